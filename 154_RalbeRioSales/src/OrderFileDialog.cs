/*
 * Edits one order-file record together with its per-language notes and its currency settings,
 * inside a dialog derived from XDialogBase. The constructor loads the lookup tables and the record
 * by id. SafeLoad then either adds a new row with defaults or loads the child notes and
 * currencies. For an existing record it also disables fields once the record's counter has
 * started. OnValidate requires a default currency, and AcceptChanges sets NullVoucherNum before
 * UpdateAll writes all three tables in one SQL transaction, putting the unsaved rows back if that
 * fails. The voucher sample box is rebuilt from the tax year's format whenever the sign is
 * committed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Sales
{
	internal class OrderFileDialog : XDialogBase
	{
		private Jalsanex.Custom.TextEdit nameTextEdit;
		private Jalsanex.Custom.TextLabel nameTextLabel;
		private Jalsanex.Custom.TextEdit voucherSignTextEdit;
		private Jalsanex.Custom.TextLabel voucherSignTextLabel;
		private OrderFileDataSet orderFileDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Sales.OrderFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource orderFileBindingSource;
		private RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
		private System.Windows.Forms.CheckBox reservationCheckBox;
		private System.Windows.Forms.TabControl mainTabControl;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.Panel panel1;
		private Jalsanex.Custom.TextEdit VoucherSignSampleTextEdit;
		private Jalsanex.Custom.CComboBox defaultTransactionTypeComboBox;
		private Jalsanex.Custom.CComboBox divisionIdCombo;
		private Jalsanex.Custom.TextLabel textLabel2;
		private Jalsanex.Custom.TextLabel textLabel3;
		private Jalsanex.Custom.CComboBox completionFileCombo;
		private System.Windows.Forms.TabPage InvoiceFileNotesPage;
		private Jalsanex.Custom.DataGridToolStrip completionFileNoteToolStrip;
		private Jalsanex.Custom.CDataGrid completionFileNoteCDataGrid;
		private System.Windows.Forms.TextBox footNoteTextBox;
		private System.Windows.Forms.TextBox headNoteTextBox;
		private System.Windows.Forms.CheckBox isClosedCheckBox;
		private Jalsanex.Custom.CButton fileClearButton;
		private System.Windows.Forms.BindingSource orderFileNoteBindingSource;
		private RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileNoteTableAdapter orderFileNoteTableAdapter;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private RalbeRio.Sales.OrderFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn languageIdColumn;
		private Jalsanex.Custom.TextColumn orderFileIdColumn;
		private System.Windows.Forms.BindingSource divisionBindingSource;
		private RalbeRio.Sales.OrderFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
		private System.Windows.Forms.BindingSource completionFileBindingSource;
		private RalbeRio.Sales.OrderFileDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
		private Jalsanex.Custom.TextLabel textLabel4;
		private Jalsanex.Custom.CComboBox completionGenerationModeCombo;
		private Jalsanex.Custom.TextLabel textLabel1;
		private Jalsanex.Custom.CComboBox prepaymentIdComboBox;
		private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
		private RalbeRio.Sales.OrderFileDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
		private Jalsanex.Custom.DateEdit lockedUntilDateEdit;
		private System.Windows.Forms.BindingSource orderFileCurrencyBindingSource;
		private RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileCurrencyTableAdapter orderFileCurrencyTableAdapter;
		private DevExpress.XtraEditors.GroupControl currencyGroupControl;
		private Jalsanex.Custom.CDataGrid currencyDataGrid;
		private Jalsanex.Custom.DataGridToolStrip currencyDataGridToolStrip;
		private System.Windows.Forms.ToolStripButton setDefaultCurrencyButton;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.Sales.OrderFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn currencyIdColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn roundItemDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn roundVatDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn roundTotalDataGridViewCheckBoxColumn;
		private System.Windows.Forms.CheckBox completionByAmountCheckBox;

		/// <summary>
		/// Reads the Id of the first OrderFile row instead of returning the id passed to the
		/// constructor, and stores it in mOrderId. With no row it returns 0. For a new record that
		/// has not been saved, it returns the placeholder -1 set in SafeLoad.
		/// </summary>
		public int OrderId
		{
			get
			{
				mOrderId = 0;
				if (orderFileDataSet.OrderFile.Rows.Count > 0)
				{
					object n = orderFileDataSet.OrderFile.Rows[0][orderFileDataSet.OrderFile.IdColumn];
					if (n != null)
						mOrderId = (int)n;
				}
				return mOrderId;
			}
			set { mOrderId = value; }
		}

		public int AvatarId { get; set; }
		public SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
		}
		private int tyId = Globals.CurrentTaxYearId;
		/// <summary>
		/// Callers can set this but not read it. For a new record SafeLoad uses it for the new row
		/// and for the completion and prepayment lists. For an existing record SafeLoad replaces it
		/// with the stored row's TaxYearId.
		/// </summary>
		public int TaxYearId { private get; set; }

		private int mOrderId = 0;
		private SqlBinary mTimeStamp = (SqlBinary)null;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// A PId above zero opens an existing record. Any other value leaves the child lookups
		/// empty here, and SafeLoad fills them by tax year instead.
		/// </summary>
		public OrderFileDialog(int PId)
		{
			InitializeComponent();
			SetConnection();
			mOrderId = PId;

			defaultTransactionTypeComboBox.DataSource = VoucherTransaction.Names;
			defaultTransactionTypeComboBox.DisplayMember = VoucherTransaction.DisplayMember;
			defaultTransactionTypeComboBox.ValueMember = VoucherTransaction.ValueMember;

			completionGenerationModeCombo.DataSource = OrderCompletionGenerationMode.Names;
			completionGenerationModeCombo.DisplayMember = OrderCompletionGenerationMode.DisplayMember;
			completionGenerationModeCombo.ValueMember = OrderCompletionGenerationMode.ValueMember;

			//Feltöltjük a divisionComoboBoxot
			this.divisionTableAdapter.Fill(this.orderFileDataSet.Division);
			//Feltöltjük a languageComboBoxot
			this.languageTableAdapter.Fill(this.orderFileDataSet.Language);
            //Feltültjük a Currency Comboboxot
            this.currencyTableAdapter.Fill(this.orderFileDataSet.Currency);

			// Completion and prepayment lists are loaded by file id only for an existing record.
			if (PId > 0)
			{
				//Feltöltjük a CompletionFileComboBoxot
				this.completionFileTableAdapter.FillByFileId(this.orderFileDataSet.CompletionFile, mOrderId);
				//Feltöltjük a PrepaymentComboBoxot
				this.prepaymentFileTableAdapter.FillByOrderFileId(this.orderFileDataSet.PrepaymentFile, mOrderId);
			}
			// együtt loadoljuk, hogy a Devize is legyen
			this.orderFileTableAdapter.Fill(this.orderFileDataSet.OrderFile, mOrderId);

			if (orderFileDataSet.OrderFile.Rows.Count > 0)
			{
				// The row's timestamp bytes are kept as a SqlBinary and exposed through TimeStamp.
				// UpdateAll does not refresh this value.
				byte[] t = orderFileDataSet.OrderFile.Rows[0]["timestamp"] as byte[];
				mTimeStamp = new SqlBinary(t);
				// AvatarId is the key under which change-log entries are stored and shown. It
				// stays 0 for a record not yet saved.
				AvatarId = (int)orderFileDataSet.OrderFile.Rows[0]["AvatarId"];
			}
			else
				AvatarId = 0;
		}

		/// <summary>
		/// Kiterjesztjük a SafeLoad-ot
		/// </summary>
		protected override void SafeLoad()
		{

			// Users without modify rights on "Sales" get a read-only dialog.
			if (ContoUser.HasModifyRight("Sales") == false)
				ReadOnly = true;

			// Currency rows added through the grid start with false flags rather than DBNull. This
			// keeps the "IsDefault = 1" filter in OnValidate and the parsing in
			// setDefaultCurrencyButton_Click working on real booleans.
			orderFileDataSet.OrderFileCurrency.IsDefaultColumn.DefaultValue = false;
			orderFileDataSet.OrderFileCurrency.RoundItemColumn.DefaultValue = false;
			orderFileDataSet.OrderFileCurrency.RoundVatColumn.DefaultValue = false;
			orderFileDataSet.OrderFileCurrency.RoundTotalColumn.DefaultValue = false;

			/* ha uj rekord..  */
			if (mOrderId < 1)
			{
				// Kell egy uj record az adatsorhoz
				IsNewRec = true;
				// The completion list is filtered by the same division (1) that the new row gets
				// as its DivisionId, so the two combos agree on first display.
				this.completionFileTableAdapter.Fill(this.orderFileDataSet.CompletionFile, this.TaxYearId, 1);
				prepaymentFileTableAdapter.Fill(orderFileDataSet.PrepaymentFile, this.TaxYearId);

				OrderFileDataSet.OrderFileRow newOrder = orderFileDataSet.OrderFile.NewOrderFileRow();

				// -1 marks the row as unsaved until the adapter inserts it.
				newOrder.Id = -1;
				newOrder.Name = string.Empty;
				newOrder.TaxYearId = TaxYearId;
				newOrder.DivisionId = 1;
				newOrder.CurrentCounter = 0;
				newOrder.NullVoucherNum = string.Empty;
				newOrder.Reservation = false; //Foglalásként
				newOrder.DefaultTransactionTypeId = 1; //Alapelem Standard
				newOrder.IsClosed = false;
				newOrder.DisContinued = false; //Nem megszüntetett
				newOrder.VoucherCopyEmailing = false; //nincs hozzárendelve a sablonokhoz email generálás alapbaél
				newOrder.CompletionGenerationMode = 1; //Normal;
				newOrder.CompletionByAmount = false;
				orderFileDataSet.OrderFile.Rows.Add(newOrder);
			}
			else // Már létezik a rekord
			{
				// Taking the year from the stored row makes the tax-year lookup and the voucher
				// sample match the record, whatever the caller set.
				TaxYearId = orderFileDataSet.OrderFile[0].TaxYearId;
				orderFileNoteTableAdapter.Fill(orderFileDataSet.OrderFileNote, this.mOrderId);
				orderFileCurrencyTableAdapter.Fill(orderFileDataSet.OrderFileCurrency, this.mOrderId);

				// A CurrentCounter above zero disables the division, voucher sign and
				// completion-by-amount fields.
				OrderFileDataSet.OrderFileRow x = (OrderFileDataSet.OrderFileRow)this.orderFileDataSet.OrderFile.Rows[0];
				/* Ha már van tétel a rendeléshez... */
				if (x.CurrentCounter > 0)
				{
					/* Ezen értékek már nem módosíthatóak: */
					this.divisionIdCombo.Enabled = false;
					this.voucherSignTextEdit.Enabled = false;
						this.completionByAmountCheckBox.Enabled = false;
				}
				x = null;
			}
				// This runs after TaxYearId is settled in both branches. ShowVoucherFormat on the
				// next line and AcceptChanges both read this table, so it must be filled first.
				this.taxYearTableAdapter.Fill(orderFileDataSet.TaxYear, TaxYearId);
			this.VoucherSignSampleTextEdit.Text = ShowVoucherFormat();
		}

		private void OrderFileDialog_Shown(object sender, System.EventArgs e)
		{
			nameTextEdit.Focus();
		}


		//===========================================================================================================
		protected override void OnValidate()
		{
			// Only current rows count, so deleted rows are ignored. A record with no currency
			// rows, or with none flagged default, cannot be saved.
			if (this.orderFileDataSet.OrderFileCurrency.Select("IsDefault = 1", null, DataViewRowState.CurrentRows).Length == 0)
			{
				throw new InvalidValueException(LocalText.DefaultCurrencyNotSet);
			}
		}
		protected override void AcceptChanges()
		{
			// NullVoucherNum is the tax year's YearNum followed by the voucher sign, if one is
			// set. For example, YearNum 7 with sign "AB" gives "7AB", and a null sign gives "7".
			OrderFileDataSet.OrderFileRow of = (OrderFileDataSet.OrderFileRow)this.orderFileDataSet.OrderFile.Rows[0];
			// Find looks the row up by primary key. If the row's tax year was not loaded into
			// TaxYear, ty is null and the next line throws.
			OrderFileDataSet.TaxYearRow ty = (OrderFileDataSet.TaxYearRow)this.orderFileDataSet.TaxYear.Rows.Find(of.TaxYearId);
			string voucherNum = ty.YearNum.ToString();
			if (!of.IsVoucherSignNull())
				voucherNum += of.VoucherSign;

			of.NullVoucherNum = voucherNum;
			UpdateAll();
		}

		private void UpdateAll()
		{
			// The connection comes from the base dialog. It is opened here and always closed in
			// the finally block.
			SqlConnection connection = this.Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			// Unsaved state is kept so that the rows can be written again after a rollback.
			DataTable orderFileBackup = this.orderFileDataSet.OrderFile.Copy();
			DataTable orderFileNoteBackup = this.orderFileDataSet.OrderFileNote.Copy();
			DataTable orderFileCurrencyBackup = this.orderFileDataSet.OrderFileCurrency.Copy();
			// AvatarId changes during the save, so its old value is kept for the rollback path.
			int avatarIdBackup = AvatarId;
			try
			{
				// All three adapters share one connection and transaction, so their writes commit
				// or roll back together.
				this.orderFileTableAdapter.Connection = connection;
				this.orderFileTableAdapter.Transaction = transaction;

				this.orderFileNoteTableAdapter.Connection = connection;
				this.orderFileNoteTableAdapter.Transaction = transaction;

				this.orderFileCurrencyTableAdapter.Connection = connection;
				this.orderFileCurrencyTableAdapter.Transaction = transaction;

				// The change log is built before any Update call because Update accepts each row
				// it writes, which would erase the original and current values this compares.
				string changes = ChangeLog.MakeRecordChangeLog(this.orderFileDataSet.OrderFile);

				// Child deletions go first, then the parent row, then child updates and inserts.
				// Deleting children before the parent and inserting them after it keeps child rows
				// pointing at an existing order file.
				this.orderFileNoteTableAdapter.Update(this.orderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.Deleted));
				this.orderFileCurrencyTableAdapter.Update(this.orderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.Deleted));
				this.orderFileTableAdapter.Update(this.orderFileDataSet.OrderFile);
				this.orderFileNoteTableAdapter.Update(this.orderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.orderFileNoteTableAdapter.Update(this.orderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.Added));
				this.orderFileCurrencyTableAdapter.Update(this.orderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.orderFileCurrencyTableAdapter.Update(this.orderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.Added));

				// The value is read back from the row after its update, so the change log is
				// stored under whatever AvatarId the row holds once written.
				AvatarId = orderFileDataSet.OrderFile[0].AvatarId;

				ChangeLog.StoreRecordChangeLog(changes, AvatarId, ContoUser.Id, connection, transaction);
				transaction.Commit();
				// Once committed, every row is marked unchanged, so HasChanges reports false.
				this.orderFileDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				// Rows written before the failure were already accepted by their adapters.
				// Restoring the backups gives them back their pending states, so a later save
				// writes them again.
				transaction.Rollback();
				RestoreRows(orderFileBackup, orderFileNoteBackup, orderFileCurrencyBackup);
				AvatarId = avatarIdBackup;
				throw ex;
			}
			finally
			{
				connection.Close();
			}
		}


		/// <summary>
		/// Replaces all three tables with the given copies, keeping their row states. Child tables
		/// are cleared before the parent, and the parent is merged first, so each child row always
		/// has its order-file row present.
		/// </summary>
		private void RestoreRows(DataTable orderFile, DataTable orderFileNote, DataTable orderFileCurrency)
		{
			this.orderFileDataSet.OrderFileNote.Clear();
			this.orderFileDataSet.OrderFileCurrency.Clear();
			this.orderFileDataSet.OrderFile.Clear();
			this.orderFileDataSet.Merge(orderFile);
			this.orderFileDataSet.Merge(orderFileNote);
			this.orderFileDataSet.Merge(orderFileCurrency);
		}

		//===========================================================================================================
		protected override void RejectChanges()
		{
			this.orderFileDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ending edits first pushes values still sitting in bound controls into the rows, so a
			// pending edit counts as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.orderFileBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.orderFileNoteBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.orderFileCurrencyBindingSource);
			return this.orderFileDataSet.HasChanges();
		}

		/// <summary>
		/// Shows the change log stored under the current AvatarId.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		//=============================================================================================
		/// <summary>
		/// Ilyen divisionhoz megfelelő completion lista betöltése
		/// </summary>
		private void divisionIdCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// The completion list is reloaded for the record's tax year and the newly chosen
			// division, because ClearBeforeFill replaces the previous list. The earlier selection
			// is applied again when there was one. Otherwise the selection is cleared.
			if (divisionIdCombo.SelectedValue is int)
			{
				int prevValue = 0;
				if (completionFileCombo.SelectedValue is int)
					prevValue = (int)completionFileCombo.SelectedValue;

				completionFileTableAdapter.Fill(this.orderFileDataSet.CompletionFile, TaxYearId, (int)divisionIdCombo.SelectedValue);

				if (prevValue != 0)
					completionFileCombo.SelectedValue = prevValue;
				else
					completionFileCombo.SelectedIndex = -1;
			}
			else
				//Nincs kijelölve division
				completionFileCombo.SelectedIndex = -1;
		}

		//=============================================================================================

		private void voucherSignTextEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// Runs after a sign edit is committed, so the sample shows the new sign.
			VoucherSignSampleTextEdit.Text = ShowVoucherFormat();
		}

		/// <summary>
		/// Bizonylat azonositó 1.példánya
		/// </summary>
		/// <returns></returns>
		private string ShowVoucherFormat()
		{
			// Builds the first number of the year (Counter = 1) from the TaxYear row at the
			// binding position. Format, digits, separators and year come from that row, and the
			// sign comes from the text box. Null separators leave VoucherNumber's own values in
			// place.
			string res = string.Empty;
			try
			{
				VoucherNumber vn = new VoucherNumber();

				int pos = taxYearBindingSource.Position;
				OrderFileDataSet.TaxYearRow ty = (OrderFileDataSet.TaxYearRow)orderFileDataSet.TaxYear.Rows[pos];

				vn.Format = (VoucherNumber.Formats)ty.VoucherFormat;
				vn.Digits = ty.VoucherDigits;
				vn.ShortYearNumber = ty.VoucherShortYearNumber;
				if (!ty.IsVoucherSepFirstNull())
					vn.SeparatorFirst = ty.VoucherSepFirst;
				if (!ty.IsVoucherSepLastNull())
					vn.SeparatorLast = ty.VoucherSepLast;
				vn.Year = ty.YearNum;
				vn.Counter = 1;
				vn.Sign = voucherSignTextEdit.Text;

				res = vn.ToString();
			}
			finally
			{
				
			}
			return res;
		}

		//=============================================================================================
		private void fileClearButton_Click(object sender, EventArgs e)
		{
			CMessageBox.UnderConstruction(this);
		}

		private void setDefaultCurrencyButton_Click(object sender, EventArgs e)
		{
			// Without a current row there is nothing to mark, and no flag is changed.
			if ( currencyDataGrid.CurrentRow == null )
				return;

			// The IsDefault column is read-only in the grid, so this button is the way to move the
			// flag. The first checked row is cleared and the current row is checked. For example,
			// with A checked and C current, A becomes false and C becomes true. Clicking on the
			// default row clears it and sets it again.
			foreach ( DataGridViewRow row in currencyDataGrid.Rows )
			{
				bool def = false;
				// A null or DBNull cell fails TryParse and is skipped.
				if ( row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value != null && bool.TryParse ( row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value.ToString (), out def ))
				{
					if ( def )
					{
						row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = false;
						break;
					}
				}
			}

			currencyDataGrid.CurrentRow.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = true;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout and bindings. The note and currency binding sources use the
		/// dataset relations on orderFileBindingSource, so both grids show only the children of the
		/// current order-file row.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderFileDialog));
			System.Windows.Forms.Label bizonylatszámSablonLabel;
			Jalsanex.Custom.CLabel cLabel9;
			System.Windows.Forms.Label lábléckMegjegyzésLabel;
			System.Windows.Forms.Label fejlécMegjegyzésLabel;
			Jalsanex.Custom.CLabel cLabel4;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			this.nameTextLabel = new Jalsanex.Custom.TextLabel();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.orderFileDataSet = new RalbeRio.Sales.OrderFileDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.voucherSignTextLabel = new Jalsanex.Custom.TextLabel();
			this.voucherSignTextEdit = new Jalsanex.Custom.TextEdit();
			this.taxYearTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.TaxYearTableAdapter();
			this.orderFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileTableAdapter();
			this.reservationCheckBox = new System.Windows.Forms.CheckBox();
			this.mainTabControl = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.panel1 = new System.Windows.Forms.Panel();
			this.currencyGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.currencyDataGrid = new Jalsanex.Custom.CDataGrid();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.isDefaultDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.roundItemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.roundVatDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.roundTotalDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.orderFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.setDefaultCurrencyButton = new System.Windows.Forms.ToolStripButton();
			this.lockedUntilDateEdit = new Jalsanex.Custom.DateEdit();
			this.textLabel1 = new Jalsanex.Custom.TextLabel();
			this.prepaymentIdComboBox = new Jalsanex.Custom.CComboBox();
			this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textLabel4 = new Jalsanex.Custom.TextLabel();
			this.completionGenerationModeCombo = new Jalsanex.Custom.CComboBox();
			this.VoucherSignSampleTextEdit = new Jalsanex.Custom.TextEdit();
			this.defaultTransactionTypeComboBox = new Jalsanex.Custom.CComboBox();
			this.divisionIdCombo = new Jalsanex.Custom.CComboBox();
			this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textLabel2 = new Jalsanex.Custom.TextLabel();
			this.textLabel3 = new Jalsanex.Custom.TextLabel();
			this.completionFileCombo = new Jalsanex.Custom.CComboBox();
			this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.InvoiceFileNotesPage = new System.Windows.Forms.TabPage();
			this.completionFileNoteCDataGrid = new Jalsanex.Custom.CDataGrid();
			this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.orderFileIdColumn = new Jalsanex.Custom.TextColumn();
			this.orderFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionFileNoteToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.footNoteTextBox = new System.Windows.Forms.TextBox();
			this.headNoteTextBox = new System.Windows.Forms.TextBox();
			this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
			this.fileClearButton = new Jalsanex.Custom.CButton();
			this.orderFileNoteTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileNoteTableAdapter();
			this.languageTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.LanguageTableAdapter();
			this.divisionTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.DivisionTableAdapter();
			this.completionFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.CompletionFileTableAdapter();
			this.prepaymentFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.PrepaymentFileTableAdapter();
			this.orderFileCurrencyTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileCurrencyTableAdapter();
			this.currencyTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.CurrencyTableAdapter();
			this.completionByAmountCheckBox = new System.Windows.Forms.CheckBox();
			bizonylatszámSablonLabel = new System.Windows.Forms.Label();
			cLabel9 = new Jalsanex.Custom.CLabel();
			lábléckMegjegyzésLabel = new System.Windows.Forms.Label();
			fejlécMegjegyzésLabel = new System.Windows.Forms.Label();
			cLabel4 = new Jalsanex.Custom.CLabel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.mainTabControl.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).BeginInit();
			this.currencyGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileCurrencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).BeginInit();
			this.currencyDataGridToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
			this.InvoiceFileNotesPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileNoteBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileNoteToolStrip)).BeginInit();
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
			this.DataPanel.Controls.Add(this.mainTabControl);
			this.DataPanel.Controls.Add(this.nameTextEdit);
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
			// bizonylatszámSablonLabel
			// 
			resources.ApplyResources(bizonylatszámSablonLabel, "bizonylatszámSablonLabel");
			bizonylatszámSablonLabel.ForeColor = System.Drawing.Color.DimGray;
			bizonylatszámSablonLabel.Name = "bizonylatszámSablonLabel";
			// 
			// cLabel9
			// 
			resources.ApplyResources(cLabel9, "cLabel9");
			cLabel9.Name = "cLabel9";
			// 
			// lábléckMegjegyzésLabel
			// 
			resources.ApplyResources(lábléckMegjegyzésLabel, "LáblécMegjegyzésLabel");
			lábléckMegjegyzésLabel.Name = "LáblécMegjegyzésLabel";
			// 
			// fejlécMegjegyzésLabel
			// 
			resources.ApplyResources(fejlécMegjegyzésLabel, "FejlécMegjegyzésLabel");
			fejlécMegjegyzésLabel.Name = "FejlécMegjegyzésLabel";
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
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderFileBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
			this.nameTextEdit.Name = "nameTextEdit";
			// 
			// orderFileBindingSource
			// 
			this.orderFileBindingSource.DataMember = "OrderFile";
			this.orderFileBindingSource.DataSource = this.orderFileDataSet;
			// 
			// orderFileDataSet
			// 
			this.orderFileDataSet.DataSetName = "OrderFileDataSet";
			this.orderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.orderFileDataSet;
			// 
			// voucherSignTextLabel
			// 
			resources.ApplyResources(this.voucherSignTextLabel, "voucherSignTextLabel");
			this.voucherSignTextLabel.Name = "voucherSignTextLabel";
			// 
			// voucherSignTextEdit
			// 
			this.voucherSignTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderFileBindingSource, "VoucherSign", true));
			resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
			this.voucherSignTextEdit.Name = "voucherSignTextEdit";
			this.voucherSignTextEdit.DataChangeCommitted += new System.EventHandler(this.voucherSignTextEdit_DataChangeCommitted);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// orderFileTableAdapter
			// 
			this.orderFileTableAdapter.ClearBeforeFill = true;
			// 
			// reservationCheckBox
			// 
			resources.ApplyResources(this.reservationCheckBox, "reservationCheckBox");
			this.reservationCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderFileBindingSource, "Reservation", true));
			this.reservationCheckBox.Name = "reservationCheckBox";
			this.reservationCheckBox.UseVisualStyleBackColor = true;
			// 
			// mainTabControl
			// 
			this.mainTabControl.Controls.Add(this.tabPage1);
			this.mainTabControl.Controls.Add(this.InvoiceFileNotesPage);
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
			this.panel1.Controls.Add(this.completionByAmountCheckBox);
			this.panel1.Controls.Add(this.currencyGroupControl);
			this.panel1.Controls.Add(this.lockedUntilDateEdit);
			this.panel1.Controls.Add(cLabel4);
			this.panel1.Controls.Add(this.textLabel1);
			this.panel1.Controls.Add(this.prepaymentIdComboBox);
			this.panel1.Controls.Add(this.textLabel4);
			this.panel1.Controls.Add(this.completionGenerationModeCombo);
			this.panel1.Controls.Add(this.VoucherSignSampleTextEdit);
			this.panel1.Controls.Add(this.reservationCheckBox);
			this.panel1.Controls.Add(bizonylatszámSablonLabel);
			this.panel1.Controls.Add(this.voucherSignTextEdit);
			this.panel1.Controls.Add(this.voucherSignTextLabel);
			this.panel1.Controls.Add(cLabel9);
			this.panel1.Controls.Add(this.defaultTransactionTypeComboBox);
			this.panel1.Controls.Add(this.divisionIdCombo);
			this.panel1.Controls.Add(this.textLabel2);
			this.panel1.Controls.Add(this.textLabel3);
			this.panel1.Controls.Add(this.completionFileCombo);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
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
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.currencyDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.currencyDataGrid.AutoGenerateColumns = false;
			this.currencyDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.currencyDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.currencyDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.currencyDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.currencyDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.currencyIdColumn,
			this.isDefaultDataGridViewCheckBoxColumn,
			this.roundItemDataGridViewCheckBoxColumn,
			this.roundVatDataGridViewCheckBoxColumn,
			this.roundTotalDataGridViewCheckBoxColumn});
			this.currencyDataGrid.DataSource = this.orderFileCurrencyBindingSource;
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
			this.currencyIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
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
			this.currencyBindingSource.DataSource = this.orderFileDataSet;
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
			// orderFileCurrencyBindingSource
			// 
			this.orderFileCurrencyBindingSource.DataMember = "fOrderFileCurrencyOrderFile";
			this.orderFileCurrencyBindingSource.DataSource = this.orderFileBindingSource;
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
			// lockedUntilDateEdit
			// 
			this.lockedUntilDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.orderFileBindingSource, "LockedUntil", true));
			resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
			this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
			// 
			// textLabel1
			// 
			resources.ApplyResources(this.textLabel1, "textLabel1");
			this.textLabel1.Name = "textLabel1";
			// 
			// prepaymentIdComboBox
			// 
			this.prepaymentIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderFileBindingSource, "PrepaymentFileId", true));
			this.prepaymentIdComboBox.DataSource = this.prepaymentFileBindingSource;
			this.prepaymentIdComboBox.DisplayMember = "Name";
			this.prepaymentIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.prepaymentIdComboBox, "prepaymentIdComboBox");
			this.prepaymentIdComboBox.Name = "prepaymentIdComboBox";
			this.prepaymentIdComboBox.ValueMember = "Id";
			// 
			// prepaymentFileBindingSource
			// 
			this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
			this.prepaymentFileBindingSource.DataSource = this.orderFileDataSet;
			// 
			// textLabel4
			// 
			resources.ApplyResources(this.textLabel4, "textLabel4");
			this.textLabel4.Name = "textLabel4";
			// 
			// completionGenerationModeCombo
			// 
			this.completionGenerationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderFileBindingSource, "CompletionGenerationMode", true));
			this.completionGenerationModeCombo.DisplayMember = "Name";
			this.completionGenerationModeCombo.FormattingEnabled = true;
			resources.ApplyResources(this.completionGenerationModeCombo, "completionGenerationModeCombo");
			this.completionGenerationModeCombo.Name = "completionGenerationModeCombo";
			this.completionGenerationModeCombo.ValueMember = "Id";
			// 
			// VoucherSignSampleTextEdit
			// 
			this.VoucherSignSampleTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.VoucherSignSampleTextEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.VoucherSignSampleTextEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.VoucherSignSampleTextEdit, "VoucherSignSampleTextEdit");
			this.VoucherSignSampleTextEdit.Name = "VoucherSignSampleTextEdit";
			// 
			// defaultTransactionTypeComboBox
			// 
			this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderFileBindingSource, "DefaultTransactionTypeId", true));
			this.defaultTransactionTypeComboBox.DisplayMember = "(none)";
			this.defaultTransactionTypeComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
			this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
			this.defaultTransactionTypeComboBox.ValueMember = "(none)";
			// 
			// divisionIdCombo
			// 
			this.divisionIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderFileBindingSource, "DivisionId", true));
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
			this.divisionBindingSource.DataSource = this.orderFileDataSet;
			// 
			// textLabel2
			// 
			resources.ApplyResources(this.textLabel2, "textLabel2");
			this.textLabel2.Name = "textLabel2";
			// 
			// textLabel3
			// 
			resources.ApplyResources(this.textLabel3, "textLabel3");
			this.textLabel3.Name = "textLabel3";
			// 
			// completionFileCombo
			// 
			this.completionFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.orderFileBindingSource, "CompletionFileId", true));
			this.completionFileCombo.DataSource = this.completionFileBindingSource;
			this.completionFileCombo.DisplayMember = "Name";
			this.completionFileCombo.FormattingEnabled = true;
			resources.ApplyResources(this.completionFileCombo, "completionFileCombo");
			this.completionFileCombo.Name = "completionFileCombo";
			this.completionFileCombo.ValueMember = "Id";
			// 
			// completionFileBindingSource
			// 
			this.completionFileBindingSource.DataMember = "CompletionFile";
			this.completionFileBindingSource.DataSource = this.orderFileDataSet;
			// 
			// InvoiceFileNotesPage
			// 
			resources.ApplyResources(this.InvoiceFileNotesPage, "InvoiceFileNotesPage");
			this.InvoiceFileNotesPage.Controls.Add(this.completionFileNoteCDataGrid);
			this.InvoiceFileNotesPage.Controls.Add(this.completionFileNoteToolStrip);
			this.InvoiceFileNotesPage.Controls.Add(lábléckMegjegyzésLabel);
			this.InvoiceFileNotesPage.Controls.Add(fejlécMegjegyzésLabel);
			this.InvoiceFileNotesPage.Controls.Add(this.footNoteTextBox);
			this.InvoiceFileNotesPage.Controls.Add(this.headNoteTextBox);
			this.InvoiceFileNotesPage.Name = "InvoiceFileNotesPage";
			this.InvoiceFileNotesPage.UseVisualStyleBackColor = true;
			// 
			// completionFileNoteCDataGrid
			// 
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.completionFileNoteCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
			this.completionFileNoteCDataGrid.AutoGenerateColumns = false;
			this.completionFileNoteCDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.completionFileNoteCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.completionFileNoteCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.completionFileNoteCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.completionFileNoteCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.languageIdColumn,
			this.orderFileIdColumn});
			this.completionFileNoteCDataGrid.DataSource = this.orderFileNoteBindingSource;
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
			this.languageBindingSource.DataSource = this.orderFileDataSet;
			// 
			// orderFileIdColumn
			// 
			this.orderFileIdColumn.DataPropertyName = "OrderFileId";
			resources.ApplyResources(this.orderFileIdColumn, "orderFileIdColumn");
			this.orderFileIdColumn.Name = "orderFileIdColumn";
			this.orderFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// orderFileNoteBindingSource
			// 
			this.orderFileNoteBindingSource.DataMember = "fOrderFileNoteOrderFile";
			this.orderFileNoteBindingSource.DataSource = this.orderFileBindingSource;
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
			this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderFileNoteBindingSource, "FootNote", true));
			resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
			this.footNoteTextBox.Name = "footNoteTextBox";
			// 
			// headNoteTextBox
			// 
			this.headNoteTextBox.AcceptsReturn = true;
			this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderFileNoteBindingSource, "HeadNote", true));
			resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
			this.headNoteTextBox.Name = "headNoteTextBox";
			// 
			// isClosedCheckBox
			// 
			resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
			this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderFileBindingSource, "IsClosed", true));
			this.isClosedCheckBox.Name = "isClosedCheckBox";
			this.isClosedCheckBox.UseVisualStyleBackColor = true;
			// 
			// fileClearButton
			// 
			this.fileClearButton.Image = ((System.Drawing.Image)(resources.GetObject("fileClearButton.Image")));
			resources.ApplyResources(this.fileClearButton, "fileClearButton");
			this.fileClearButton.Name = "fileClearButton";
			this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
			// 
			// orderFileNoteTableAdapter
			// 
			this.orderFileNoteTableAdapter.ClearBeforeFill = true;
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// divisionTableAdapter
			// 
			this.divisionTableAdapter.ClearBeforeFill = true;
			// 
			// completionFileTableAdapter
			// 
			this.completionFileTableAdapter.ClearBeforeFill = true;
			// 
			// prepaymentFileTableAdapter
			// 
			this.prepaymentFileTableAdapter.ClearBeforeFill = true;
			// 
			// orderFileCurrencyTableAdapter
			// 
			this.orderFileCurrencyTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// completionByAmountCheckBox
			// 
			resources.ApplyResources(this.completionByAmountCheckBox, "completionByAmountCheckBox");
			this.completionByAmountCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderFileBindingSource, "CompletionByAmount", true));
			this.completionByAmountCheckBox.Name = "completionByAmountCheckBox";
			this.completionByAmountCheckBox.UseVisualStyleBackColor = true;
			// 
			// OrderFileDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "OrderFileDialog";
			this.Shown += new System.EventHandler(this.OrderFileDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.mainTabControl.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyGroupControl)).EndInit();
			this.currencyGroupControl.ResumeLayout(false);
			this.currencyGroupControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileCurrencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataGridToolStrip)).EndInit();
			this.currencyDataGridToolStrip.ResumeLayout(false);
			this.currencyDataGridToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
			this.InvoiceFileNotesPage.ResumeLayout(false);
			this.InvoiceFileNotesPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderFileNoteBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileNoteToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
