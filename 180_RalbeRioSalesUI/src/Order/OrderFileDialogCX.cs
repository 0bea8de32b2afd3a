/*
 * Edits one order file record in a dialog. The constructor loads lookup lists and the OrderFile
 * row. SafeLoad then either adds a new row with defaults or loads the saved row's notes,
 * currencies and contract-file links. When saving, OnValidate requires a default currency, and
 * AcceptChanges derives NullVoucherNum before UpdateAll writes all tables in one SQL transaction.
 * Every editor and grid is bound to orderFileDataSet, with the child grids following relations
 * from orderFileBindingSource. Grid handlers keep a single default row per child table, and the
 * voucher sign field drives a live sample voucher number.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using Jalsanex.Base;
using Conto = RalbeRio;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.RemotePrint.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Util;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.DocumentTemplate.UI;

namespace RalbeRio.Sales.UI.Order
{
    public class OrderFileDialogCX : CXDialogBase
    {
		/// <summary>
		/// Id passed to the constructor; values below 1 mean a new record, both here and in
		/// SafeLoad.
		/// </summary>
		private int mOrderFileId;
        /// <summary>
        /// Re-entry guard for currencyDataGridView_CellValueChanging, set while that handler
        /// rewrites IsDefault on every currency row.
        /// </summary>
        private bool mSetDefaultCurrencyInProgress;
        /// <summary>
        /// Re-entry guard for contractFileDataGridView_CellValueChanging, used the same way for the
        /// contract-file rows.
        /// </summary>
        private bool mSetDefaultContractFileInProgress;
		private IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCTextEdit nameTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameTextEditLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.CheckEdit defaultContractRelatedCheckBox;
		private DevExpress.XtraEditors.CheckEdit eventLoggingCheckBox;
        private XCDateEdit lockedUntilDateEdit;
        private XCLookUpEdit prepaymentIdComboBox;
        private XCTextEdit voucherSignSampleTextEdit;
        private XCTextEdit voucherSignTextEdit;
        private XCLookUpEdit defaultTransactionTypeComboBox;
		private DevExpress.XtraEditors.CheckEdit completionByAmountCheckBox;
		private DevExpress.XtraEditors.CheckEdit reservationCheckBox;
        private XCLookUpEdit completionGenerationModeCombo;
        private XCLookUpEdit completionFileCombo;
        private XCLookUpEdit divisionIdCombo;
		private DevExpress.XtraLayout.LayoutControlItem divisionIdComboLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem completionFileComboLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem completionGenerationModeComboLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem reservationCheckBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem completionByAmountCheckBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem defaultTransactionTypeComboBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherSignTextEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherSignSampleTextEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem prepaymentIdComboBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem lockedUntilDateEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem eventLoggingCheckBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem defaultContractRelatedCheckBoxLayoutControlItem;
		private CheckEdit copyFootNoteCheckBox;
        private CheckEdit copyHeadNoteCheckBox;
		private DevExpress.XtraLayout.LayoutControlItem copyHeadNoteCheckBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem copyFootNoteCheckBoxLayoutControlItem;
        private XDataGrid contractFileDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView contractFileDataGridView;
        private XDataGrid currencyDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView currencyDataGridView;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup contractFileDataGridLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlGroup currencyDataGridLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlGroup notesLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup basicLayoutControlGroup;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;
		private DevExpress.XtraLayout.LayoutControlGroup nameLayoutControlGroup;
        /// <summary>
        /// Holds every table the dialog uses: lookup tables (Division, Language, Currency,
        /// ContractFile, CompletionFile, PrepaymentFile, TaxYear) and the edited OrderFile row with
        /// its child tables.
        /// </summary>
        private OrderFileDataSet orderFileDataSet;
        /// <summary>
        /// Single-row source behind all header editors; the note, currency and contract-file
        /// binding sources take their DataSource from it through the dataset relations.
        /// </summary>
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private CheckEdit isClosedCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem isClosedCheckBoxLayoutControlItem;
        private System.Windows.Forms.BindingSource orderFileCurrencyBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundItem;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundVat;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundTotal;
        private RepositoryItemXCLookUpEdit colCurrencyIdRepositoryItem;
        private System.Windows.Forms.BindingSource orderFileContractFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderFileId1;
        private DevExpress.XtraGrid.Columns.GridColumn colContractFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault1;
        private RepositoryItemXCLookUpEdit colContractFileIdRepositoryItem;
        private XDataGrid completionFileNoteDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView completionFileNoteCDataGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private XCMemoEdit footNoteTextBox;
        private XCMemoEdit headNoteTextBox;
        private DevExpress.XtraLayout.LayoutControlItem headNoteTextBoxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem footNoteTextBoxLayoutControlItem;
        private System.Windows.Forms.BindingSource orderFileNoteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderFileId2;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private RepositoryItemXCLookUpEdit colLanguageIdRepositoryItem;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private System.Windows.Forms.BindingSource prepaymentFileBindingSource;
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource contractFileBindingSource;
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.ContractFileTableAdapter contractFileTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        /// <summary>
        /// All table adapters have ClearBeforeFill set, so every Fill replaces the target table's
        /// rows instead of appending to them.
        /// </summary>
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileNoteTableAdapter orderFileNoteTableAdapter;
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileCurrencyTableAdapter orderFileCurrencyTableAdapter;
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileContractFileTableAdapter orderFileContractFileTableAdapter;
        private RalbeRio.Sales.OrderFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private CButton fileClearButton;
        private DevExpress.XtraLayout.LayoutControlItem fileClearButtonLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutControlGroup;
        private XCTextEdit emailFromAddressTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem emailFromAddressTextEditLayoutControlItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;

        /// <summary>
        /// Reads the Id of the first loaded OrderFile row and stores it in mOrderFileId; with no
        /// row loaded, both the field and the result become 0, whatever the setter stored.
        /// </summary>
        public int OrderId
        {
            get
            {
                mOrderFileId = 0;
                if (orderFileDataSet.OrderFile.Rows.Count > 0)
                {
                    mOrderFileId = orderFileDataSet.OrderFile[0].Id;
                }
                return mOrderFileId;
            }
            set
            {
                mOrderFileId = value;
            }
        }
        /// <summary>
        /// Taken from the loaded row in the constructor and again after each save in UpdateAll,
        /// where it is passed to the change log; 0 when no row was loaded.
        /// </summary>
        public int AvatarId { get; set; }
        /// <summary>
        /// Built from the row's timestamp column only when the constructor found a row; it stays
        /// unset for a new record.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Needed by SafeLoad for a new record, so it must be set before loading; for a saved
        /// record SafeLoad replaces it with the row's own TaxYearId.
        /// </summary>
        public int TaxYearId { private get; set; }

        /// <summary>
        /// Loads the lookup lists and the OrderFile row for id. CompletionFile and PrepaymentFile
        /// are filled here only for a saved record; for a new one, SafeLoad fills them by tax year.
        /// </summary>
        public OrderFileDialogCX(int id)
        {
            InitializeComponent();

            SetConnection();

            mOrderFileId = id;

            // The two enum-backed combos get their lists in code. For
            // completionGenerationModeCombo this replaces the completionFileBindingSource list set
            // by the designer.
            defaultTransactionTypeComboBox.Properties.DataSource = VoucherTransaction.Instance.Names;
            defaultTransactionTypeComboBox.Properties.DisplayMember = EnumDataSource.NameMember;
            defaultTransactionTypeComboBox.Properties.ValueMember = EnumDataSource.IdIntMember;

            completionGenerationModeCombo.Properties.DataSource = OrderCompletionGenerationMode.Names;
            completionGenerationModeCombo.Properties.DisplayMember = OrderCompletionGenerationMode.DisplayMember;
            completionGenerationModeCombo.Properties.ValueMember = OrderCompletionGenerationMode.ValueMember;

            divisionTableAdapter.Fill(orderFileDataSet.Division);
            languageTableAdapter.Fill(orderFileDataSet.Language);
            currencyTableAdapter.Fill(orderFileDataSet.Currency);
            contractFileTableAdapter.Fill(orderFileDataSet.ContractFile);

            if (id > 0)
            {
                completionFileTableAdapter.FillByFileId(orderFileDataSet.CompletionFile, mOrderFileId);
                prepaymentFileTableAdapter.FillByOrderFileId(orderFileDataSet.PrepaymentFile, mOrderFileId);
            }

            // Runs even for a new record; when it returns no rows, AvatarId is set to 0 and
            // TimeStamp is left unset.
            orderFileTableAdapter.Fill(orderFileDataSet.OrderFile, mOrderFileId);
            if (orderFileDataSet.OrderFile.Rows.Count > 0)
            {
                var x = orderFileDataSet.OrderFile[0];
                var source = x.timestamp;
                TimeStamp = new SqlBinary(source);
                AvatarId = x.AvatarId;
            }
            else
            {
                AvatarId = 0;
            }

            // Opens the currency tab first, replacing the notes tab chosen in the designer.
            tabbedControlGroup1.SelectedTabPage = currencyDataGridLayoutControlGroup;
        }

		#region Adatbázis műveletek

		/// <summary>
		/// Called after construction. Applies the read-only rule, then prepares a new row or loads
		/// the child tables of a saved one, and finally loads the TaxYear row used by the voucher
		/// sample and by AcceptChanges.
		/// </summary>
		protected override void SafeLoad()
		{
			// Elutasító jogosultság kezelés
			if (!ContoUser.HasModifyRight("Sales"))
			{
				ReadOnly = true;
			}

            // Rows added through the grids start with false in these flag columns, so they never
            // carry DBNull.
            orderFileDataSet.OrderFileCurrency.IsDefaultColumn.DefaultValue = false;
            orderFileDataSet.OrderFileCurrency.RoundItemColumn.DefaultValue = false;
            orderFileDataSet.OrderFileCurrency.RoundVatColumn.DefaultValue = false;
            orderFileDataSet.OrderFileCurrency.RoundTotalColumn.DefaultValue = false;

            orderFileDataSet.OrderFileContractFile.IsDefaultColumn.DefaultValue = false;

            // For a new record the completion-file list is filled for TaxYearId with division 1,
            // matching the DivisionId given to the new row below.
            if (mOrderFileId < 1)
            {
                IsNewRec = true;
                
                completionFileTableAdapter.Fill(orderFileDataSet.CompletionFile, TaxYearId, 1);
                prepaymentFileTableAdapter.Fill(orderFileDataSet.PrepaymentFile, TaxYearId);
                contractFileTableAdapter.Fill(orderFileDataSet.ContractFile);

                OrderFileDataSet.OrderFileRow f1 = orderFileDataSet.OrderFile.NewOrderFileRow();
                // -1 keeps the unsaved row's Id below 1, which is the range this dialog treats as
                // new.
                f1.Id = -1;
                f1.Name = String.Empty;
                f1.TaxYearId = TaxYearId;
                f1.DivisionId = 1;
                f1.CurrentCounter = 0;
                f1.NullVoucherNum = String.Empty;
                f1.Reservation = false;
                f1.DefaultTransactionTypeId = 1;
                f1.IsClosed = false;
                f1.DisContinued = false;
                f1.VoucherCopyEmailing = false;
                f1.CompletionGenerationMode = 1;
                f1.CompletionByAmount = false;
                f1.CopyHeadNoteDefault = false;
                f1.CopyFootNoteDefault = false;
                // EventLogging is the only flag that starts true on a new row.
                f1.EventLogging = true;
                f1.DefaultContractRelated = false;

                orderFileDataSet.OrderFile.Rows.Add(f1);
            }
			else
			{
                // The saved row's tax year replaces any TaxYearId set by the caller, so the
                // TaxYear lookup below matches the row.
                TaxYearId = orderFileDataSet.OrderFile[0].TaxYearId;
                orderFileNoteTableAdapter.Fill(orderFileDataSet.OrderFileNote, mOrderFileId);
                orderFileCurrencyTableAdapter.Fill(orderFileDataSet.OrderFileCurrency, mOrderFileId);
                orderFileContractFileTableAdapter.Fill(orderFileDataSet.OrderFileContractFile, mOrderFileId);
                
                // Once the counter has moved past 0, division, voucher sign and
                // completion-by-amount can no longer be changed here.
                if (orderFileDataSet.OrderFile[0].CurrentCounter > 0)
                {
                    divisionIdCombo.Enabled = false;
                    voucherSignTextEdit.Enabled = false;
                    completionByAmountCheckBox.Enabled = false;
                }
			}

            // Runs after both branches have settled TaxYearId; ShowVoucherFormat returns an empty
            // string until this table has a row.
            taxYearTableAdapter.Fill(orderFileDataSet.TaxYear, TaxYearId);
            voucherSignSampleTextEdit.Text = ShowVoucherFormat();
		}

		/// <summary>
		/// Érvényesítés, hiba esetén kivételt dob.
		/// </summary>
        protected override void OnValidate()
        {
            // Counts only current rows, so deleted rows are ignored; an empty currency table fails
            // too, because it has no default.
            if (orderFileDataSet.OrderFileCurrency.Select("IsDefault = 1", null, DataViewRowState.CurrentRows).Length == 0)
            {
                throw new InvalidValueException(LocalText.DefaultCurrencyNotSet);
            }
        }

		/// <summary>
		/// Módosítások véglegesítése.
		/// </summary>
		protected override void AcceptChanges()
		{
            // NullVoucherNum is the tax year number as text followed by VoucherSign when one is
            // set; for example, YearNum 24 with sign "AB" gives "24AB", and with a null sign just
            // "24".
            OrderFileDataSet.OrderFileRow row = orderFileDataSet.OrderFile[0];
            // Rows.Find looks up the TaxYear row that SafeLoad filled for this TaxYearId.
            OrderFileDataSet.TaxYearRow taxYearRow = (OrderFileDataSet.TaxYearRow)orderFileDataSet.TaxYear.Rows.Find(row.TaxYearId);
            string voucherNum = taxYearRow.YearNum.ToString();
            if (!row.IsVoucherSignNull()) voucherNum += row.VoucherSign;
            row.NullVoucherNum = voucherNum;

            UpdateAll();
		}

		/// <summary>
		/// Writes all changes in one transaction on the dialog's connection; any exception rolls
		/// everything back and is rethrown to the caller.
		/// </summary>
		private void UpdateAll()
		{
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();
			try
			{
				// Points the form's adapters at this connection and transaction so every Update
				// below runs inside it.
				ConnectionManager.SetConnection(this, conn, tran, 1000);

                // Built before any Update call, while the OrderFile rows still carry their pending
                // changes.
                string change = Conto.Data.ChangeLog.MakeRecordChangeLog(orderFileDataSet.OrderFile);

                // Child deletes run before the OrderFile update, and child updates and inserts
                // after it, so the database never sees a child row whose parent row is missing.
                orderFileNoteTableAdapter.Update(orderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.Deleted));
                orderFileCurrencyTableAdapter.Update(orderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.Deleted));
                orderFileContractFileTableAdapter.Update(orderFileDataSet.OrderFileContractFile.Select(null, null, DataViewRowState.Deleted));
                orderFileTableAdapter.Update(orderFileDataSet.OrderFile);
                orderFileNoteTableAdapter.Update(orderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.ModifiedCurrent));
                orderFileNoteTableAdapter.Update(orderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.Added));
                orderFileCurrencyTableAdapter.Update(orderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent));
                orderFileCurrencyTableAdapter.Update(orderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.Added));
                orderFileContractFileTableAdapter.Update(orderFileDataSet.OrderFileContractFile.Select(null, null, DataViewRowState.ModifiedCurrent));
                orderFileContractFileTableAdapter.Update(orderFileDataSet.OrderFileContractFile.Select(null, null, DataViewRowState.Added));

                // Read after the OrderFile update and passed to StoreRecordChangeLog together with
                // the change text built earlier.
                AvatarId = orderFileDataSet.OrderFile[0].AvatarId;

                Conto.Data.ChangeLog.StoreRecordChangeLog(change, AvatarId, ContoUser.Id, conn, tran);

                tran.Commit();

                // The dataset accepts its changes only after a successful commit; after a
                // rollback, the pending changes stay in place and can be saved again.
                orderFileDataSet.AcceptChanges();
			}
			catch
			{
				tran.Rollback();
				throw;
			}
			finally
			{
				conn.Close();
			}

			// Reached only on success, since the catch rethrows; it restores the adapters to the
			// plain connection without the finished transaction.
			ConnectionManager.SetConnection(this, Connection, 1000);
		}

		/// <summary>
		/// Módosítások elvetése.
		/// </summary>
		protected override void RejectChanges()
		{
			// Reverts every table in the dataset, including the child tables.
			orderFileDataSet.RejectChanges();
		}

		/// <summary>
		/// Módosítás ellenőrzése. Ha módosult a rekord, akkor igazzal tér vissza.
		/// </summary>
		protected override bool HasChanges()
		{
			// Pushes pending edits from bound editors and grid rows into the dataset first,
			// because otherwise a value still being typed would not count as a change.
			BindingSourceHelper.EndEditBinding(orderFileBindingSource);
			BindingSourceHelper.EndEditBinding(orderFileNoteBindingSource);
			BindingSourceHelper.EndEditBinding(orderFileCurrencyBindingSource);
			BindingSourceHelper.EndEditBinding(orderFileContractFileBindingSource);

			return orderFileDataSet.HasChanges();
        }
        #endregion

		/// <summary>
        /// Teljesítés állomány töltése divízió váltás után:
		/// </summary>
        private void divisionIdCombo_EditValueChanged(object sender, EventArgs e)
        {
			// Refills the completion-file list for the new division, then reapplies the previous
			// selection. For example, with division 2 and file 5 selected, the list is reloaded
			// for division 2 and 5 is set again.
			if (divisionIdCombo.EditValue is int)
			{
                int divisionId = (int)divisionIdCombo.EditValue;
                Object o = completionFileCombo.EditValue;
                int completionFileId = o is int? (int)o : 0;
                // ClearBeforeFill empties the list first, which is why the selected id is saved
                // before this call.
                completionFileTableAdapter.Fill(orderFileDataSet.CompletionFile, TaxYearId, divisionId);
                completionFileCombo.EditValue = (completionFileId == 0)? null : (object)completionFileId;
			}
            else
            {
                completionFileCombo.EditValue = null;
            }
        }

        /// <summary>
        /// Állományjel módosulásakor a bizonylatszám minta frissítése.
        /// </summary>
        private void voucherSignTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            voucherSignSampleTextEdit.EditValue = ShowVoucherFormat();
        }

        /// <summary>
        /// Builds a sample voucher number from the loaded TaxYear row's format settings, counter 1
        /// and the sign currently typed in voucherSignTextEdit.
        /// </summary>
        private String ShowVoucherFormat()
        {
            if (orderFileDataSet.TaxYear.Count == 0)
            {
                return String.Empty;
            }

            OrderFileDataSet.TaxYearRow ty = orderFileDataSet.TaxYear[0];

            VoucherNumber v = new VoucherNumber();
            v.Format = (VoucherNumber.Formats)ty.VoucherFormat;
            v.Digits = ty.VoucherDigits;
            v.ShortYearNumber = ty.VoucherShortYearNumber;
            // The separators are copied only when the column is not null; otherwise VoucherNumber
            // keeps its own values for them.
            if (!ty.IsVoucherSepFirstNull()) v.SeparatorFirst = ty.VoucherSepFirst;
            if (!ty.IsVoucherSepLastNull()) v.SeparatorLast = ty.VoucherSepLast;
            v.Year = ty.YearNum;
            v.Counter = 1;
            v.Sign = voucherSignTextEdit.Text;

            return v.ToString();
        }

        /// <summary>
        /// Only shows the under-construction message; no data is cleared.
        /// </summary>
        private void fileClearButton_Click(object sender, EventArgs e)
        {
            CMessageBox.UnderConstruction(this);
        }

        /// <summary>
        /// When the default column is edited, the focused row becomes the only non-deleted row with
        /// IsDefault true. For example, with rows A (default), B and C, ticking C sets A and B to
        /// false and C to true.
        /// </summary>
        private void currencyDataGridView_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Skipped while the form is still loading, so bound values arriving during load do not
            // reset the defaults.
            if (!Loaded) return;
            if (mSetDefaultCurrencyInProgress) return;
            mSetDefaultCurrencyInProgress = true;

            if (e.Column == colIsDefault)
            {
                OrderFileDataSet.OrderFileCurrencyRow row = currencyDataGridView.GetFocusedDataRow() as OrderFileDataSet.OrderFileCurrencyRow;

                if (row != null)
                {
                    foreach (OrderFileDataSet.OrderFileCurrencyRow r in orderFileDataSet.OrderFileCurrency.Rows)
                    {
                        // Every row in the table that is not deleted is set, including rows of other
                        // order files, though only one order file is loaded at a time.
                        if (r.RowState == DataRowState.Deleted) continue;
                        r.IsDefault = (r == row);
                    }
                }

                // Redraws the grid, since the other rows were changed outside the edited cell.
                currencyDataGridView.RefreshData();
            }

            mSetDefaultCurrencyInProgress = false;
        }

        /// <summary>
        /// Mirrors the currency handler for the contract-file grid: editing colIsDefault1 leaves
        /// the focused row as the only non-deleted default.
        /// </summary>
        private void contractFileDataGridView_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (!Loaded) return;
            if (mSetDefaultContractFileInProgress) return;
            mSetDefaultContractFileInProgress = true;

            if (e.Column == colIsDefault1)
            {
                OrderFileDataSet.OrderFileContractFileRow row = contractFileDataGridView.GetFocusedDataRow() as OrderFileDataSet.OrderFileContractFileRow;

                if (row != null)
                {
                    foreach (OrderFileDataSet.OrderFileContractFileRow r in orderFileDataSet.OrderFileContractFile.Rows)
                    {
                        if (r.RowState == DataRowState.Deleted) continue;
                        r.IsDefault = (r == row);
                    }
                }

                contractFileDataGridView.RefreshData();
            }

            mSetDefaultContractFileInProgress = false;
        }

    
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container and the components registered in it, such as the
			// binding sources.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.emailFromAddressTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderFileDataSet = new RalbeRio.Sales.OrderFileDataSet();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.footNoteTextBox = new Jalsanex.Custom.XCMemoEdit();
            this.orderFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.headNoteTextBox = new Jalsanex.Custom.XCMemoEdit();
            this.completionFileNoteDataGrid = new Jalsanex.Custom.XDataGrid();
            this.completionFileNoteCDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderFileId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isClosedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.contractFileDataGrid = new Jalsanex.Custom.XDataGrid();
            this.orderFileContractFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractFileDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderFileId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractFileIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.contractFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colIsDefault1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.currencyDataGrid = new Jalsanex.Custom.XDataGrid();
            this.orderFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.copyFootNoteCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.copyHeadNoteCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.defaultContractRelatedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.eventLoggingCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.lockedUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.prepaymentIdComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherSignSampleTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherSignTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.completionByAmountCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.reservationCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.completionGenerationModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.basicLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.divisionIdComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionFileComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionGenerationModeComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reservationCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionByAmountCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.prepaymentIdComboBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.eventLoggingCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockedUntilDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTransactionTypeComboBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailFromAddressTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultContractRelatedCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.currencyDataGridLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.contractFileDataGridLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.notesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.headNoteTextBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteTextBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.nameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.copyFootNoteCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.copyHeadNoteCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignSampleTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileClearButtonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.divisionTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.DivisionTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.CompletionFileTableAdapter();
            this.prepaymentFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.PrepaymentFileTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.CurrencyTableAdapter();
            this.contractFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.ContractFileTableAdapter();
            this.languageTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.LanguageTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileTableAdapter();
            this.orderFileNoteTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileNoteTableAdapter();
            this.orderFileCurrencyTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileCurrencyTableAdapter();
            this.orderFileContractFileTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.OrderFileContractFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Sales.OrderFileDataSetTableAdapters.TaxYearTableAdapter();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailFromAddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileContractFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContractFileIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCurrencyIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyFootNoteCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyHeadNoteCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContractRelatedCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLoggingCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentIdComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionByAmountCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reservationCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionGenerationModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionGenerationModeComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reservationCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionByAmountCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentIdComboBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLoggingCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailFromAddressTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContractRelatedCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataGridLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyFootNoteCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyHeadNoteCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileClearButtonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 629);
            this.FunctionPanel.Size = new System.Drawing.Size(998, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(998, 629);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(814, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(998, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(998, 669);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(998, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 719);
            this.barDockControlBottom.Size = new System.Drawing.Size(998, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 719);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(998, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 719);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(998, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.emailFromAddressTextEdit);
            this.layoutControl1.Controls.Add(this.fileClearButton);
            this.layoutControl1.Controls.Add(this.footNoteTextBox);
            this.layoutControl1.Controls.Add(this.headNoteTextBox);
            this.layoutControl1.Controls.Add(this.completionFileNoteDataGrid);
            this.layoutControl1.Controls.Add(this.isClosedCheckBox);
            this.layoutControl1.Controls.Add(this.contractFileDataGrid);
            this.layoutControl1.Controls.Add(this.currencyDataGrid);
            this.layoutControl1.Controls.Add(this.copyFootNoteCheckBox);
            this.layoutControl1.Controls.Add(this.copyHeadNoteCheckBox);
            this.layoutControl1.Controls.Add(this.defaultContractRelatedCheckBox);
            this.layoutControl1.Controls.Add(this.eventLoggingCheckBox);
            this.layoutControl1.Controls.Add(this.lockedUntilDateEdit);
            this.layoutControl1.Controls.Add(this.prepaymentIdComboBox);
            this.layoutControl1.Controls.Add(this.voucherSignSampleTextEdit);
            this.layoutControl1.Controls.Add(this.voucherSignTextEdit);
            this.layoutControl1.Controls.Add(this.defaultTransactionTypeComboBox);
            this.layoutControl1.Controls.Add(this.completionByAmountCheckBox);
            this.layoutControl1.Controls.Add(this.reservationCheckBox);
            this.layoutControl1.Controls.Add(this.completionGenerationModeCombo);
            this.layoutControl1.Controls.Add(this.completionFileCombo);
            this.layoutControl1.Controls.Add(this.divisionIdCombo);
            this.layoutControl1.Controls.Add(this.nameTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3878, 391, 1128, 769);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(998, 629);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // emailFromAddressTextEdit
            // 
            this.emailFromAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "EmailFromAddress", true));
            this.emailFromAddressTextEdit.Location = new System.Drawing.Point(217, 287);
            this.emailFromAddressTextEdit.Name = "emailFromAddressTextEdit";
            this.emailFromAddressTextEdit.Size = new System.Drawing.Size(189, 20);
            this.emailFromAddressTextEdit.StyleController = this.layoutControl1;
            this.emailFromAddressTextEdit.TabIndex = 26;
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
            // fileClearButton
            // 
            this.fileClearButton.ImageOptions.ImageUri.Uri = "icon%20builder/actions_trash";
            this.fileClearButton.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            this.fileClearButton.Location = new System.Drawing.Point(866, 12);
            this.fileClearButton.MaximumSize = new System.Drawing.Size(120, 0);
            this.fileClearButton.MinimumSize = new System.Drawing.Size(120, 0);
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Size = new System.Drawing.Size(120, 26);
            this.fileClearButton.StyleController = this.layoutControl1;
            this.fileClearButton.TabIndex = 25;
            this.fileClearButton.Text = "Állomány kiürítése";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // footNoteTextBox
            // 
            this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileNoteBindingSource, "FootNote", true));
            this.footNoteTextBox.Location = new System.Drawing.Point(701, 357);
            this.footNoteTextBox.Name = "footNoteTextBox";
            this.footNoteTextBox.Size = new System.Drawing.Size(279, 254);
            this.footNoteTextBox.StyleController = this.layoutControl1;
            this.footNoteTextBox.TabIndex = 24;
            // 
            // orderFileNoteBindingSource
            // 
            this.orderFileNoteBindingSource.DataMember = "fOrderFileNoteOrderFile";
            this.orderFileNoteBindingSource.DataSource = this.orderFileBindingSource;
            // 
            // headNoteTextBox
            // 
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileNoteBindingSource, "HeadNote", true));
            this.headNoteTextBox.Location = new System.Drawing.Point(701, 89);
            this.headNoteTextBox.Name = "headNoteTextBox";
            this.headNoteTextBox.Size = new System.Drawing.Size(279, 248);
            this.headNoteTextBox.StyleController = this.layoutControl1;
            this.headNoteTextBox.TabIndex = 23;
            // 
            // completionFileNoteDataGrid
            // 
            this.completionFileNoteDataGrid.DataSource = this.orderFileNoteBindingSource;
            this.completionFileNoteDataGrid.Location = new System.Drawing.Point(427, 73);
            this.completionFileNoteDataGrid.MainView = this.completionFileNoteCDataGridView;
            this.completionFileNoteDataGrid.Name = "completionFileNoteDataGrid";
            this.completionFileNoteDataGrid.PageSettings.Landscape = true;
            this.completionFileNoteDataGrid.PageSettings.Margins.Left = 40;
            this.completionFileNoteDataGrid.PageSettings.Margins.Top = 60;
            this.completionFileNoteDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageIdRepositoryItem});
            this.completionFileNoteDataGrid.Size = new System.Drawing.Size(264, 538);
            this.completionFileNoteDataGrid.TabIndex = 22;
            this.completionFileNoteDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.completionFileNoteCDataGridView});
            // 
            // completionFileNoteCDataGridView
            // 
            this.completionFileNoteCDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderFileId2,
            this.colLanguageId});
            this.completionFileNoteCDataGridView.GridControl = this.completionFileNoteDataGrid;
            this.completionFileNoteCDataGridView.Name = "completionFileNoteCDataGridView";
            this.completionFileNoteCDataGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOrderFileId2
            // 
            this.colOrderFileId2.FieldName = "OrderFileId";
            this.colOrderFileId2.Name = "colOrderFileId2";
            // 
            // colLanguageId
            // 
            this.colLanguageId.Caption = "Nyelv";
            this.colLanguageId.ColumnEdit = this.colLanguageIdRepositoryItem;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            this.colLanguageId.Visible = true;
            this.colLanguageId.VisibleIndex = 0;
            // 
            // colLanguageIdRepositoryItem
            // 
            this.colLanguageIdRepositoryItem.AllowMouseWheel = false;
            this.colLanguageIdRepositoryItem.AutoHeight = false;
            this.colLanguageIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colLanguageIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colLanguageIdRepositoryItem.DataSource = this.languageBindingSource;
            this.colLanguageIdRepositoryItem.DisplayMember = "Name";
            this.colLanguageIdRepositoryItem.Name = "colLanguageIdRepositoryItem";
            this.colLanguageIdRepositoryItem.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.orderFileDataSet;
            // 
            // isClosedCheckBox
            // 
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "IsClosed", true));
            this.isClosedCheckBox.Location = new System.Drawing.Point(341, 51);
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.Properties.Caption = "Lezárt";
            this.isClosedCheckBox.Size = new System.Drawing.Size(65, 19);
            this.isClosedCheckBox.StyleController = this.layoutControl1;
            this.isClosedCheckBox.TabIndex = 21;
            // 
            // contractFileDataGrid
            // 
            this.contractFileDataGrid.DataSource = this.orderFileContractFileBindingSource;
            this.contractFileDataGrid.Location = new System.Drawing.Point(427, 73);
            this.contractFileDataGrid.MainView = this.contractFileDataGridView;
            this.contractFileDataGrid.Name = "contractFileDataGrid";
            this.contractFileDataGrid.PageSettings.Landscape = true;
            this.contractFileDataGrid.PageSettings.Margins.Left = 40;
            this.contractFileDataGrid.PageSettings.Margins.Top = 60;
            this.contractFileDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colContractFileIdRepositoryItem});
            this.contractFileDataGrid.Size = new System.Drawing.Size(553, 538);
            this.contractFileDataGrid.TabIndex = 20;
            this.contractFileDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contractFileDataGridView});
            // 
            // orderFileContractFileBindingSource
            // 
            this.orderFileContractFileBindingSource.DataMember = "fOrderFileContractFileOrderFile";
            this.orderFileContractFileBindingSource.DataSource = this.orderFileBindingSource;
            // 
            // contractFileDataGridView
            // 
            this.contractFileDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderFileId1,
            this.colContractFileId,
            this.colIsDefault1});
            this.contractFileDataGridView.GridControl = this.contractFileDataGrid;
            this.contractFileDataGridView.Name = "contractFileDataGridView";
            this.contractFileDataGridView.OptionsView.ShowGroupPanel = false;
            this.contractFileDataGridView.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.contractFileDataGridView_CellValueChanging);
            // 
            // colOrderFileId1
            // 
            this.colOrderFileId1.FieldName = "OrderFileId";
            this.colOrderFileId1.Name = "colOrderFileId1";
            // 
            // colContractFileId
            // 
            this.colContractFileId.Caption = "Állománynév";
            this.colContractFileId.ColumnEdit = this.colContractFileIdRepositoryItem;
            this.colContractFileId.FieldName = "ContractFileId";
            this.colContractFileId.Name = "colContractFileId";
            this.colContractFileId.Visible = true;
            this.colContractFileId.VisibleIndex = 0;
            // 
            // colContractFileIdRepositoryItem
            // 
            this.colContractFileIdRepositoryItem.AllowMouseWheel = false;
            this.colContractFileIdRepositoryItem.AutoHeight = false;
            this.colContractFileIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colContractFileIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colContractFileIdRepositoryItem.DataSource = this.contractFileBindingSource;
            this.colContractFileIdRepositoryItem.DisplayMember = "Name";
            this.colContractFileIdRepositoryItem.Name = "colContractFileIdRepositoryItem";
            this.colContractFileIdRepositoryItem.ValueMember = "Id";
            // 
            // contractFileBindingSource
            // 
            this.contractFileBindingSource.DataMember = "ContractFile";
            this.contractFileBindingSource.DataSource = this.orderFileDataSet;
            // 
            // colIsDefault1
            // 
            this.colIsDefault1.Caption = "A";
            this.colIsDefault1.FieldName = "IsDefault";
            this.colIsDefault1.MaxWidth = 30;
            this.colIsDefault1.MinWidth = 30;
            this.colIsDefault1.Name = "colIsDefault1";
            this.colIsDefault1.ToolTip = "Alapértelmezett";
            this.colIsDefault1.Visible = true;
            this.colIsDefault1.VisibleIndex = 1;
            this.colIsDefault1.Width = 30;
            // 
            // currencyDataGrid
            // 
            this.currencyDataGrid.DataSource = this.orderFileCurrencyBindingSource;
            this.currencyDataGrid.Location = new System.Drawing.Point(427, 73);
            this.currencyDataGrid.MainView = this.currencyDataGridView;
            this.currencyDataGrid.MenuManager = this.settingsMenuManager;
            this.currencyDataGrid.Name = "currencyDataGrid";
            this.currencyDataGrid.PageSettings.Landscape = true;
            this.currencyDataGrid.PageSettings.Margins.Left = 40;
            this.currencyDataGrid.PageSettings.Margins.Top = 60;
            this.currencyDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCurrencyIdRepositoryItem});
            this.currencyDataGrid.Size = new System.Drawing.Size(553, 538);
            this.currencyDataGrid.TabIndex = 19;
            this.currencyDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.currencyDataGridView});
            // 
            // orderFileCurrencyBindingSource
            // 
            this.orderFileCurrencyBindingSource.DataMember = "fOrderFileCurrencyOrderFile";
            this.orderFileCurrencyBindingSource.DataSource = this.orderFileBindingSource;
            // 
            // currencyDataGridView
            // 
            this.currencyDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderFileId,
            this.colCurrencyId,
            this.colIsDefault,
            this.colRoundItem,
            this.colRoundVat,
            this.colRoundTotal});
            this.currencyDataGridView.GridControl = this.currencyDataGrid;
            this.currencyDataGridView.Name = "currencyDataGridView";
            this.currencyDataGridView.OptionsView.ShowGroupPanel = false;
            this.currencyDataGridView.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.currencyDataGridView_CellValueChanging);
            // 
            // colOrderFileId
            // 
            this.colOrderFileId.FieldName = "OrderFileId";
            this.colOrderFileId.Name = "colOrderFileId";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza*";
            this.colCurrencyId.ColumnEdit = this.colCurrencyIdRepositoryItem;
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 0;
            this.colCurrencyId.Width = 93;
            // 
            // colCurrencyIdRepositoryItem
            // 
            this.colCurrencyIdRepositoryItem.AllowMouseWheel = false;
            this.colCurrencyIdRepositoryItem.AutoHeight = false;
            this.colCurrencyIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCurrencyIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colCurrencyIdRepositoryItem.DataSource = this.currencyBindingSource;
            this.colCurrencyIdRepositoryItem.DisplayMember = "Name";
            this.colCurrencyIdRepositoryItem.Name = "colCurrencyIdRepositoryItem";
            this.colCurrencyIdRepositoryItem.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.orderFileDataSet;
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "A";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.MaxWidth = 30;
            this.colIsDefault.MinWidth = 30;
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.ToolTip = "Alapértelmezett";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 1;
            this.colIsDefault.Width = 30;
            // 
            // colRoundItem
            // 
            this.colRoundItem.Caption = "TK";
            this.colRoundItem.FieldName = "RoundItem";
            this.colRoundItem.MaxWidth = 30;
            this.colRoundItem.MinWidth = 30;
            this.colRoundItem.Name = "colRoundItem";
            this.colRoundItem.ToolTip = "Tétel Kerekítés";
            this.colRoundItem.Visible = true;
            this.colRoundItem.VisibleIndex = 2;
            this.colRoundItem.Width = 30;
            // 
            // colRoundVat
            // 
            this.colRoundVat.Caption = "ÁK";
            this.colRoundVat.FieldName = "RoundVat";
            this.colRoundVat.MaxWidth = 30;
            this.colRoundVat.MinWidth = 30;
            this.colRoundVat.Name = "colRoundVat";
            this.colRoundVat.ToolTip = "ÁFA Kerekítés";
            this.colRoundVat.Visible = true;
            this.colRoundVat.VisibleIndex = 3;
            this.colRoundVat.Width = 30;
            // 
            // colRoundTotal
            // 
            this.colRoundTotal.Caption = "VK";
            this.colRoundTotal.FieldName = "RoundTotal";
            this.colRoundTotal.MaxWidth = 30;
            this.colRoundTotal.MinWidth = 30;
            this.colRoundTotal.Name = "colRoundTotal";
            this.colRoundTotal.ToolTip = "Végösszeg Kerekítés";
            this.colRoundTotal.Visible = true;
            this.colRoundTotal.VisibleIndex = 4;
            this.colRoundTotal.Width = 30;
            // 
            // copyFootNoteCheckBox
            // 
            this.copyFootNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "CopyFootNoteDefault", true));
            this.copyFootNoteCheckBox.Location = new System.Drawing.Point(217, 412);
            this.copyFootNoteCheckBox.MenuManager = this.settingsMenuManager;
            this.copyFootNoteCheckBox.Name = "copyFootNoteCheckBox";
            this.copyFootNoteCheckBox.Properties.Caption = "";
            this.copyFootNoteCheckBox.Size = new System.Drawing.Size(189, 19);
            this.copyFootNoteCheckBox.StyleController = this.layoutControl1;
            this.copyFootNoteCheckBox.TabIndex = 18;
            // 
            // copyHeadNoteCheckBox
            // 
            this.copyHeadNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "CopyHeadNoteDefault", true));
            this.copyHeadNoteCheckBox.Location = new System.Drawing.Point(217, 389);
            this.copyHeadNoteCheckBox.MenuManager = this.settingsMenuManager;
            this.copyHeadNoteCheckBox.Name = "copyHeadNoteCheckBox";
            this.copyHeadNoteCheckBox.Properties.Caption = "";
            this.copyHeadNoteCheckBox.Size = new System.Drawing.Size(189, 19);
            this.copyHeadNoteCheckBox.StyleController = this.layoutControl1;
            this.copyHeadNoteCheckBox.TabIndex = 17;
            // 
            // defaultContractRelatedCheckBox
            // 
            this.defaultContractRelatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "DefaultContractRelated", true));
            this.defaultContractRelatedCheckBox.Location = new System.Drawing.Point(217, 241);
            this.defaultContractRelatedCheckBox.MenuManager = this.settingsMenuManager;
            this.defaultContractRelatedCheckBox.Name = "defaultContractRelatedCheckBox";
            this.defaultContractRelatedCheckBox.Properties.Caption = "";
            this.defaultContractRelatedCheckBox.Size = new System.Drawing.Size(189, 19);
            this.defaultContractRelatedCheckBox.StyleController = this.layoutControl1;
            this.defaultContractRelatedCheckBox.TabIndex = 16;
            // 
            // eventLoggingCheckBox
            // 
            this.eventLoggingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "EventLogging", true));
            this.eventLoggingCheckBox.Location = new System.Drawing.Point(217, 264);
            this.eventLoggingCheckBox.MenuManager = this.settingsMenuManager;
            this.eventLoggingCheckBox.Name = "eventLoggingCheckBox";
            this.eventLoggingCheckBox.Properties.Caption = "";
            this.eventLoggingCheckBox.Size = new System.Drawing.Size(189, 19);
            this.eventLoggingCheckBox.StyleController = this.layoutControl1;
            this.eventLoggingCheckBox.TabIndex = 15;
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "LockedUntil", true));
            this.lockedUntilDateEdit.EditValue = null;
            this.lockedUntilDateEdit.Location = new System.Drawing.Point(217, 51);
            this.lockedUntilDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.lockedUntilDateEdit.MenuManager = this.settingsMenuManager;
            this.lockedUntilDateEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            this.lockedUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.Size = new System.Drawing.Size(120, 20);
            this.lockedUntilDateEdit.StyleController = this.layoutControl1;
            this.lockedUntilDateEdit.TabIndex = 14;
            // 
            // prepaymentIdComboBox
            // 
            this.prepaymentIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "PrepaymentFileId", true));
            this.prepaymentIdComboBox.Location = new System.Drawing.Point(217, 217);
            this.prepaymentIdComboBox.MenuManager = this.settingsMenuManager;
            this.prepaymentIdComboBox.Name = "prepaymentIdComboBox";
            this.prepaymentIdComboBox.Properties.AllowMouseWheel = false;
            this.prepaymentIdComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.prepaymentIdComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.prepaymentIdComboBox.Properties.DataSource = this.prepaymentFileBindingSource;
            this.prepaymentIdComboBox.Properties.DisplayMember = "Name";
            this.prepaymentIdComboBox.Properties.ValueMember = "Id";
            this.prepaymentIdComboBox.Size = new System.Drawing.Size(189, 20);
            this.prepaymentIdComboBox.StyleController = this.layoutControl1;
            this.prepaymentIdComboBox.TabIndex = 13;
            // 
            // prepaymentFileBindingSource
            // 
            this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
            this.prepaymentFileBindingSource.DataSource = this.orderFileDataSet;
            // 
            // voucherSignSampleTextEdit
            // 
            this.voucherSignSampleTextEdit.Location = new System.Drawing.Point(217, 365);
            this.voucherSignSampleTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignSampleTextEdit.Name = "voucherSignSampleTextEdit";
            this.voucherSignSampleTextEdit.Properties.ReadOnly = true;
            this.voucherSignSampleTextEdit.Size = new System.Drawing.Size(189, 20);
            this.voucherSignSampleTextEdit.StyleController = this.layoutControl1;
            this.voucherSignSampleTextEdit.TabIndex = 12;
            // 
            // voucherSignTextEdit
            // 
            this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "VoucherSign", true));
            this.voucherSignTextEdit.Location = new System.Drawing.Point(217, 341);
            this.voucherSignTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignTextEdit.Name = "voucherSignTextEdit";
            this.voucherSignTextEdit.Size = new System.Drawing.Size(189, 20);
            this.voucherSignTextEdit.StyleController = this.layoutControl1;
            this.voucherSignTextEdit.TabIndex = 11;
            this.voucherSignTextEdit.EditValueChanged += new System.EventHandler(this.voucherSignTextEdit_EditValueChanged);
            // 
            // defaultTransactionTypeComboBox
            // 
            this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "DefaultTransactionTypeId", true));
            this.defaultTransactionTypeComboBox.Location = new System.Drawing.Point(217, 147);
            this.defaultTransactionTypeComboBox.MenuManager = this.settingsMenuManager;
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.Properties.AllowMouseWheel = false;
            this.defaultTransactionTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTransactionTypeComboBox.Size = new System.Drawing.Size(189, 20);
            this.defaultTransactionTypeComboBox.StyleController = this.layoutControl1;
            this.defaultTransactionTypeComboBox.TabIndex = 10;
            // 
            // completionByAmountCheckBox
            // 
            this.completionByAmountCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "CompletionByAmount", true));
            this.completionByAmountCheckBox.Location = new System.Drawing.Point(217, 194);
            this.completionByAmountCheckBox.MenuManager = this.settingsMenuManager;
            this.completionByAmountCheckBox.Name = "completionByAmountCheckBox";
            this.completionByAmountCheckBox.Properties.Caption = "";
            this.completionByAmountCheckBox.Size = new System.Drawing.Size(189, 19);
            this.completionByAmountCheckBox.StyleController = this.layoutControl1;
            this.completionByAmountCheckBox.TabIndex = 9;
            // 
            // reservationCheckBox
            // 
            this.reservationCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "Reservation", true));
            this.reservationCheckBox.Location = new System.Drawing.Point(217, 171);
            this.reservationCheckBox.MenuManager = this.settingsMenuManager;
            this.reservationCheckBox.Name = "reservationCheckBox";
            this.reservationCheckBox.Properties.Caption = "";
            this.reservationCheckBox.Size = new System.Drawing.Size(189, 19);
            this.reservationCheckBox.StyleController = this.layoutControl1;
            this.reservationCheckBox.TabIndex = 8;
            // 
            // completionGenerationModeCombo
            // 
            this.completionGenerationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "CompletionGenerationMode", true));
            this.completionGenerationModeCombo.Location = new System.Drawing.Point(217, 123);
            this.completionGenerationModeCombo.MenuManager = this.settingsMenuManager;
            this.completionGenerationModeCombo.Name = "completionGenerationModeCombo";
            this.completionGenerationModeCombo.Properties.AllowMouseWheel = false;
            this.completionGenerationModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionGenerationModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.completionGenerationModeCombo.Properties.DataSource = this.completionFileBindingSource;
            this.completionGenerationModeCombo.Properties.DisplayMember = "Name";
            this.completionGenerationModeCombo.Properties.ValueMember = "Id";
            this.completionGenerationModeCombo.Size = new System.Drawing.Size(189, 20);
            this.completionGenerationModeCombo.StyleController = this.layoutControl1;
            this.completionGenerationModeCombo.TabIndex = 7;
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.orderFileDataSet;
            // 
            // completionFileCombo
            // 
            this.completionFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "CompletionFileId", true));
            this.completionFileCombo.Location = new System.Drawing.Point(217, 99);
            this.completionFileCombo.MenuManager = this.settingsMenuManager;
            this.completionFileCombo.Name = "completionFileCombo";
            this.completionFileCombo.Properties.AllowMouseWheel = false;
            this.completionFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.completionFileCombo.Properties.DataSource = this.completionFileBindingSource;
            this.completionFileCombo.Properties.DisplayMember = "Name";
            this.completionFileCombo.Properties.ValueMember = "Id";
            this.completionFileCombo.Size = new System.Drawing.Size(189, 20);
            this.completionFileCombo.StyleController = this.layoutControl1;
            this.completionFileCombo.TabIndex = 6;
            // 
            // divisionIdCombo
            // 
            this.divisionIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "DivisionId", true));
            this.divisionIdCombo.Location = new System.Drawing.Point(217, 75);
            this.divisionIdCombo.MenuManager = this.settingsMenuManager;
            this.divisionIdCombo.Name = "divisionIdCombo";
            this.divisionIdCombo.Properties.AllowMouseWheel = false;
            this.divisionIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.divisionIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.divisionIdCombo.Properties.DataSource = this.divisionBindingSource;
            this.divisionIdCombo.Properties.DisplayMember = "Name";
            this.divisionIdCombo.Properties.ValueMember = "Id";
            this.divisionIdCombo.Size = new System.Drawing.Size(189, 20);
            this.divisionIdCombo.StyleController = this.layoutControl1;
            this.divisionIdCombo.TabIndex = 5;
            this.divisionIdCombo.EditValueChanged += new System.EventHandler(this.divisionIdCombo_EditValueChanged);
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.orderFileDataSet;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderFileBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(217, 17);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(640, 20);
            this.nameTextEdit.StyleController = this.layoutControl1;
            this.nameTextEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.basicLayoutControlGroup,
            this.tabbedControlGroup1,
            this.splitterItem1,
            this.emptySpaceItem1,
            this.nameLayoutControlGroup,
            this.voucherLayoutControlGroup,
            this.fileClearButtonLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(998, 629);
            this.Root.TextVisible = false;
            // 
            // basicLayoutControlGroup
            // 
            this.basicLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.divisionIdComboLayoutControlItem,
            this.completionFileComboLayoutControlItem,
            this.completionGenerationModeComboLayoutControlItem,
            this.reservationCheckBoxLayoutControlItem,
            this.completionByAmountCheckBoxLayoutControlItem,
            this.prepaymentIdComboBoxLayoutControlItem,
            this.eventLoggingCheckBoxLayoutControlItem,
            this.lockedUntilDateEditLayoutControlItem,
            this.isClosedCheckBoxLayoutControlItem,
            this.defaultTransactionTypeComboBoxLayoutControlItem,
            this.emailFromAddressTextEditLayoutControlItem,
            this.defaultContractRelatedCheckBoxLayoutControlItem});
            this.basicLayoutControlGroup.Location = new System.Drawing.Point(0, 34);
            this.basicLayoutControlGroup.Name = "basicLayoutControlGroup";
            this.basicLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.basicLayoutControlGroup.Size = new System.Drawing.Size(403, 270);
            this.basicLayoutControlGroup.TextVisible = false;
            // 
            // divisionIdComboLayoutControlItem
            // 
            this.divisionIdComboLayoutControlItem.Control = this.divisionIdCombo;
            this.divisionIdComboLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.divisionIdComboLayoutControlItem.Name = "divisionIdComboLayoutControlItem";
            this.divisionIdComboLayoutControlItem.Size = new System.Drawing.Size(393, 24);
            this.divisionIdComboLayoutControlItem.Text = "Divízió:*";
            this.divisionIdComboLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // completionFileComboLayoutControlItem
            // 
            this.completionFileComboLayoutControlItem.Control = this.completionFileCombo;
            this.completionFileComboLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.completionFileComboLayoutControlItem.Name = "completionFileComboLayoutControlItem";
            this.completionFileComboLayoutControlItem.Size = new System.Drawing.Size(393, 24);
            this.completionFileComboLayoutControlItem.Text = "Teljesítés állomány:*";
            this.completionFileComboLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // completionGenerationModeComboLayoutControlItem
            // 
            this.completionGenerationModeComboLayoutControlItem.Control = this.completionGenerationModeCombo;
            this.completionGenerationModeComboLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.completionGenerationModeComboLayoutControlItem.Name = "completionGenerationModeComboLayoutControlItem";
            this.completionGenerationModeComboLayoutControlItem.Size = new System.Drawing.Size(393, 24);
            this.completionGenerationModeComboLayoutControlItem.Text = "Teljesítés generálás:*";
            this.completionGenerationModeComboLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // reservationCheckBoxLayoutControlItem
            // 
            this.reservationCheckBoxLayoutControlItem.Control = this.reservationCheckBox;
            this.reservationCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.reservationCheckBoxLayoutControlItem.Name = "reservationCheckBoxLayoutControlItem";
            this.reservationCheckBoxLayoutControlItem.Size = new System.Drawing.Size(393, 23);
            this.reservationCheckBoxLayoutControlItem.Text = "Készletfoglalás kezelés:";
            this.reservationCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // completionByAmountCheckBoxLayoutControlItem
            // 
            this.completionByAmountCheckBoxLayoutControlItem.Control = this.completionByAmountCheckBox;
            this.completionByAmountCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 143);
            this.completionByAmountCheckBoxLayoutControlItem.Name = "completionByAmountCheckBoxLayoutControlItem";
            this.completionByAmountCheckBoxLayoutControlItem.Size = new System.Drawing.Size(393, 23);
            this.completionByAmountCheckBoxLayoutControlItem.Text = "Állapot kezelése teljesített érték alapján:";
            this.completionByAmountCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // prepaymentIdComboBoxLayoutControlItem
            // 
            this.prepaymentIdComboBoxLayoutControlItem.Control = this.prepaymentIdComboBox;
            this.prepaymentIdComboBoxLayoutControlItem.Location = new System.Drawing.Point(0, 166);
            this.prepaymentIdComboBoxLayoutControlItem.Name = "prepaymentIdComboBoxLayoutControlItem";
            this.prepaymentIdComboBoxLayoutControlItem.Size = new System.Drawing.Size(393, 24);
            this.prepaymentIdComboBoxLayoutControlItem.Text = "Bekérő állomány:";
            this.prepaymentIdComboBoxLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // eventLoggingCheckBoxLayoutControlItem
            // 
            this.eventLoggingCheckBoxLayoutControlItem.Control = this.eventLoggingCheckBox;
            this.eventLoggingCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 213);
            this.eventLoggingCheckBoxLayoutControlItem.Name = "eventLoggingCheckBoxLayoutControlItem";
            this.eventLoggingCheckBoxLayoutControlItem.Size = new System.Drawing.Size(393, 23);
            this.eventLoggingCheckBoxLayoutControlItem.Text = "Esemény generálás:";
            this.eventLoggingCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // lockedUntilDateEditLayoutControlItem
            // 
            this.lockedUntilDateEditLayoutControlItem.Control = this.lockedUntilDateEdit;
            this.lockedUntilDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.lockedUntilDateEditLayoutControlItem.Name = "lockedUntilDateEditLayoutControlItem";
            this.lockedUntilDateEditLayoutControlItem.Size = new System.Drawing.Size(324, 24);
            this.lockedUntilDateEditLayoutControlItem.Text = "Zárolva eddig:";
            this.lockedUntilDateEditLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // isClosedCheckBoxLayoutControlItem
            // 
            this.isClosedCheckBoxLayoutControlItem.Control = this.isClosedCheckBox;
            this.isClosedCheckBoxLayoutControlItem.Location = new System.Drawing.Point(324, 0);
            this.isClosedCheckBoxLayoutControlItem.Name = "isClosedCheckBoxLayoutControlItem";
            this.isClosedCheckBoxLayoutControlItem.Size = new System.Drawing.Size(69, 24);
            this.isClosedCheckBoxLayoutControlItem.TextVisible = false;
            // 
            // defaultTransactionTypeComboBoxLayoutControlItem
            // 
            this.defaultTransactionTypeComboBoxLayoutControlItem.Control = this.defaultTransactionTypeComboBox;
            this.defaultTransactionTypeComboBoxLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.defaultTransactionTypeComboBoxLayoutControlItem.Name = "defaultTransactionTypeComboBoxLayoutControlItem";
            this.defaultTransactionTypeComboBoxLayoutControlItem.Size = new System.Drawing.Size(393, 24);
            this.defaultTransactionTypeComboBoxLayoutControlItem.Text = "Alapértelmezett ügylettípus:*";
            this.defaultTransactionTypeComboBoxLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // emailFromAddressTextEditLayoutControlItem
            // 
            this.emailFromAddressTextEditLayoutControlItem.Control = this.emailFromAddressTextEdit;
            this.emailFromAddressTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 236);
            this.emailFromAddressTextEditLayoutControlItem.Name = "emailFromAddressTextEditLayoutControlItem";
            this.emailFromAddressTextEditLayoutControlItem.Size = new System.Drawing.Size(393, 24);
            this.emailFromAddressTextEditLayoutControlItem.Text = "Email feladó:";
            this.emailFromAddressTextEditLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // defaultContractRelatedCheckBoxLayoutControlItem
            // 
            this.defaultContractRelatedCheckBoxLayoutControlItem.Control = this.defaultContractRelatedCheckBox;
            this.defaultContractRelatedCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 190);
            this.defaultContractRelatedCheckBoxLayoutControlItem.Name = "defaultContractRelatedCheckBoxLayoutControlItem";
            this.defaultContractRelatedCheckBoxLayoutControlItem.Size = new System.Drawing.Size(393, 23);
            this.defaultContractRelatedCheckBoxLayoutControlItem.Text = "Szerződés szükséges (alapértelmezett):";
            this.defaultContractRelatedCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(409, 34);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.notesLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(569, 575);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.currencyDataGridLayoutControlGroup,
            this.contractFileDataGridLayoutControlGroup,
            this.notesLayoutControlGroup});
            // 
            // currencyDataGridLayoutControlGroup
            // 
            this.currencyDataGridLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.currencyDataGridLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.currencyDataGridLayoutControlGroup.Name = "currencyDataGridLayoutControlGroup";
            this.currencyDataGridLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.currencyDataGridLayoutControlGroup.Size = new System.Drawing.Size(557, 542);
            this.currencyDataGridLayoutControlGroup.Text = "Devizanemek";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.currencyDataGrid;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(557, 542);
            this.layoutControlItem16.TextVisible = false;
            // 
            // contractFileDataGridLayoutControlGroup
            // 
            this.contractFileDataGridLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
            this.contractFileDataGridLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.contractFileDataGridLayoutControlGroup.Name = "contractFileDataGridLayoutControlGroup";
            this.contractFileDataGridLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contractFileDataGridLayoutControlGroup.Size = new System.Drawing.Size(557, 542);
            this.contractFileDataGridLayoutControlGroup.Text = "Szerződés állományok";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.contractFileDataGrid;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(557, 542);
            this.layoutControlItem17.TextVisible = false;
            // 
            // notesLayoutControlGroup
            // 
            this.notesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.headNoteTextBoxLayoutControlItem,
            this.footNoteTextBoxLayoutControlItem,
            this.splitterItem2});
            this.notesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.notesLayoutControlGroup.Name = "notesLayoutControlGroup";
            this.notesLayoutControlGroup.Size = new System.Drawing.Size(557, 542);
            this.notesLayoutControlGroup.Text = "Megjegyzések";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.completionFileNoteDataGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(268, 542);
            this.layoutControlItem1.TextVisible = false;
            // 
            // headNoteTextBoxLayoutControlItem
            // 
            this.headNoteTextBoxLayoutControlItem.Control = this.headNoteTextBox;
            this.headNoteTextBoxLayoutControlItem.Location = new System.Drawing.Point(274, 0);
            this.headNoteTextBoxLayoutControlItem.Name = "headNoteTextBoxLayoutControlItem";
            this.headNoteTextBoxLayoutControlItem.Size = new System.Drawing.Size(283, 268);
            this.headNoteTextBoxLayoutControlItem.Text = "Megjelenítés a fejlécben:";
            this.headNoteTextBoxLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.headNoteTextBoxLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // footNoteTextBoxLayoutControlItem
            // 
            this.footNoteTextBoxLayoutControlItem.Control = this.footNoteTextBox;
            this.footNoteTextBoxLayoutControlItem.Location = new System.Drawing.Point(274, 268);
            this.footNoteTextBoxLayoutControlItem.Name = "footNoteTextBoxLayoutControlItem";
            this.footNoteTextBoxLayoutControlItem.Size = new System.Drawing.Size(283, 274);
            this.footNoteTextBoxLayoutControlItem.Text = "Megjelenítés a láblécben:";
            this.footNoteTextBoxLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footNoteTextBoxLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(403, 34);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(6, 575);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 428);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(403, 181);
            // 
            // nameLayoutControlGroup
            // 
            this.nameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameTextEditLayoutControlItem});
            this.nameLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlGroup.Name = "nameLayoutControlGroup";
            this.nameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameLayoutControlGroup.Size = new System.Drawing.Size(854, 34);
            this.nameLayoutControlGroup.TextVisible = false;
            // 
            // nameTextEditLayoutControlItem
            // 
            this.nameTextEditLayoutControlItem.Control = this.nameTextEdit;
            this.nameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameTextEditLayoutControlItem.Name = "nameTextEditLayoutControlItem";
            this.nameTextEditLayoutControlItem.Size = new System.Drawing.Size(844, 24);
            this.nameTextEditLayoutControlItem.Text = "Megnevezés:*";
            this.nameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // voucherLayoutControlGroup
            // 
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.copyFootNoteCheckBoxLayoutControlItem,
            this.copyHeadNoteCheckBoxLayoutControlItem,
            this.voucherSignTextEditLayoutControlItem,
            this.voucherSignSampleTextEditLayoutControlItem});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 304);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(403, 124);
            this.voucherLayoutControlGroup.Text = "Bizonylat";
            // 
            // copyFootNoteCheckBoxLayoutControlItem
            // 
            this.copyFootNoteCheckBoxLayoutControlItem.Control = this.copyFootNoteCheckBox;
            this.copyFootNoteCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 71);
            this.copyFootNoteCheckBoxLayoutControlItem.Name = "copyFootNoteCheckBoxLayoutControlItem";
            this.copyFootNoteCheckBoxLayoutControlItem.Size = new System.Drawing.Size(393, 23);
            this.copyFootNoteCheckBoxLayoutControlItem.Text = "Lábléc megjegyzés másolás:";
            this.copyFootNoteCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // copyHeadNoteCheckBoxLayoutControlItem
            // 
            this.copyHeadNoteCheckBoxLayoutControlItem.Control = this.copyHeadNoteCheckBox;
            this.copyHeadNoteCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.copyHeadNoteCheckBoxLayoutControlItem.Name = "copyHeadNoteCheckBoxLayoutControlItem";
            this.copyHeadNoteCheckBoxLayoutControlItem.Size = new System.Drawing.Size(393, 23);
            this.copyHeadNoteCheckBoxLayoutControlItem.Text = "Fejléc megjegyzés másolás:";
            this.copyHeadNoteCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // voucherSignTextEditLayoutControlItem
            // 
            this.voucherSignTextEditLayoutControlItem.Control = this.voucherSignTextEdit;
            this.voucherSignTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherSignTextEditLayoutControlItem.Name = "voucherSignTextEditLayoutControlItem";
            this.voucherSignTextEditLayoutControlItem.Size = new System.Drawing.Size(393, 24);
            this.voucherSignTextEditLayoutControlItem.Text = "Állományjel:";
            this.voucherSignTextEditLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // voucherSignSampleTextEditLayoutControlItem
            // 
            this.voucherSignSampleTextEditLayoutControlItem.Control = this.voucherSignSampleTextEdit;
            this.voucherSignSampleTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.voucherSignSampleTextEditLayoutControlItem.Name = "voucherSignSampleTextEditLayoutControlItem";
            this.voucherSignSampleTextEditLayoutControlItem.Size = new System.Drawing.Size(393, 24);
            this.voucherSignSampleTextEditLayoutControlItem.Text = "Minta:";
            this.voucherSignSampleTextEditLayoutControlItem.TextSize = new System.Drawing.Size(196, 13);
            // 
            // fileClearButtonLayoutControlItem
            // 
            this.fileClearButtonLayoutControlItem.Control = this.fileClearButton;
            this.fileClearButtonLayoutControlItem.Location = new System.Drawing.Point(854, 0);
            this.fileClearButtonLayoutControlItem.Name = "fileClearButtonLayoutControlItem";
            this.fileClearButtonLayoutControlItem.Size = new System.Drawing.Size(124, 34);
            this.fileClearButtonLayoutControlItem.TextVisible = false;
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
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // contractFileTableAdapter
            // 
            this.contractFileTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileNoteTableAdapter
            // 
            this.orderFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileCurrencyTableAdapter
            // 
            this.orderFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileContractFileTableAdapter
            // 
            this.orderFileContractFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // splitterItem2
            // 
            this.splitterItem2.Location = new System.Drawing.Point(268, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(6, 542);
            // 
            // OrderFileDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 719);
            this.IconOptions.ShowIcon = false;
            this.Name = "OrderFileDialogCX";
            this.Text = "Bejövő rendelés állomány";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailFromAddressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteCDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileContractFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContractFileIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCurrencyIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyFootNoteCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyHeadNoteCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContractRelatedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLoggingCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentIdComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionByAmountCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reservationCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionGenerationModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionGenerationModeComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reservationCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionByAmountCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentIdComboBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLoggingCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailFromAddressTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultContractRelatedCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataGridLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyFootNoteCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyHeadNoteCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileClearButtonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
