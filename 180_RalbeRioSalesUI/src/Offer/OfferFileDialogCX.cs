/*
 * Edits one offer file record in a dialog. The constructor loads the OfferFile row by id, and
 * SafeLoad fills the lookup tables and then either builds a new row or loads the record's note and
 * currency child rows; the controls bind to these tables through binding sources. The overrides
 * OnValidate, AcceptChanges, HasChanges and RejectChanges are hooks for the base dialog.
 * AcceptChanges derives NullVoucherNum and calls UpdateAll, which writes the parent and child
 * tables in a fixed order inside one SQL transaction, together with a change log entry. TaxYearId
 * must be set by the caller before a new record is loaded, because SafeLoad uses it for the new
 * row and for the tax year query.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Login;
using Jalsanex.Util;
using System.Windows.Forms;

using Jalsanex.Db;

using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Sales.UI.Offer {

	/// <summary>
	/// Dialog over OfferFileDataSet. All data lives in the dataset's tables until UpdateAll writes
	/// them back in a single transaction.
	/// </summary>
	internal class OfferFileDialogCX : CXDialogBase
	{
        /// <summary>
        /// Holds the id passed to the constructor; SafeLoad uses it to choose between the
        /// new-record and existing-record paths (a value below 1 means new).
        /// </summary>
        private int mOfferFileId;

		/// <summary>
		/// Reading does not return the stored field: it recomputes from the first loaded OfferFile
		/// row, giving that row's Id, or 0 when the table is empty.
		/// </summary>
		public int OfferFileId {
			get {
				mOfferFileId = 0;

				if (offerFileDataSet.OfferFile.Rows.Count > 0) {
					mOfferFileId = offerFileDataSet.OfferFile[0].Id;
				}

				return mOfferFileId;
			}
			set {
				mOfferFileId = value;
			}
		}

		/// <summary>
		/// Key used to store and show the change log. It is 0 until a row is loaded, and UpdateAll
		/// refreshes it from the saved row.
		/// </summary>
		public int AvatarId {
			get;
			set;
		}

		/// <summary>
		/// Set by the constructor from the loaded row's timestamp column; left at its default when
		/// no row was found.
		/// </summary>
		public System.Data.SqlTypes.SqlBinary TimeStamp {
			get;
			private set;
		}

		/// <summary>
		/// Write-only from outside. For a new record the caller's value is used; for an existing
		/// record SafeLoad overwrites it with the row's own TaxYearId.
		/// </summary>
		public int TaxYearId {
			private get;
			set;
		}

		/// <summary>
		/// Designer setup runs first, so the adapters exist before the connection is set and the
		/// OfferFile table is filled for the given id.
		/// </summary>
		public OfferFileDialogCX(int id) {
			InitializeComponent();

			base.SetConnection();

			mOfferFileId = id;

			offerFileTableAdapter.Fill(offerFileDataSet.OfferFile, mOfferFileId);

			if (offerFileDataSet.OfferFile.Rows.Count > 0) {
				TimeStamp = new System.Data.SqlTypes.SqlBinary(offerFileDataSet.OfferFile[0].timestamp);
				AvatarId = offerFileDataSet.OfferFile[0].AvatarId;
			} else {
				AvatarId = 0;
			}

			// Opens on the currencies tab, overriding the notes tab that the designer selects.
			mainTabbedControlGroup.SelectedTabPage = currenciesLayoutControlGroup;
		}

		protected override void SafeLoad() {
            // Az ablak módosításához kell Eladási modul módosítási jog
            if (!ContoUser.HasModifyRight("Sales")) {
				// Without the modify right the whole dialog is switched to read-only; loading
				// still continues so the data can be viewed.
				base.ReadOnly = true;
			}

			// The transaction type lookup takes its items from an in-memory name list rather than
			// from a dataset table, so it needs the display and value member names set here.
			defaultTransactionTypeIdLookUpEdit.Properties.DataSource = VoucherTransaction.Instance.Names;

            defaultTransactionTypeIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            defaultTransactionTypeIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            
            // Adatok feltöltése
			languageTableAdapter.Fill(offerFileDataSet.Language);
			divisionTableAdapter.Fill(offerFileDataSet.Division);
            currencyTableAdapter.Fill(offerFileDataSet.Currency);

            // a 16-os sablon az ajánlat (visszaigazolás) értesítés sablon id-ja
            emailTemplateTableAdapter.Fill(offerFileDataSet.EmailTemplate, 16);

            // For an existing record the order file list is loaded by the offer file's id; the
            // new-record branch below replaces it with a list filtered by tax year.
            if (mOfferFileId > 0)
            {
                orderFileTableAdapter.FillByFileId(offerFileDataSet.OrderFile, mOfferFileId);// rendelés fájl adat betöltése
            }
            
            // DefaultValue-ok beállítása (Adatbind-nál nem ellenőrzi le)
            offerFileDataSet.OfferFileCurrency.IsDefaultColumn.DefaultValue = false;
            // The defaults are set before any currency row can be added from the grid, so a new
            // row starts with every rounding flag off instead of null.
            offerFileDataSet.OfferFileCurrency.RoundItemColumn.DefaultValue = false;
            offerFileDataSet.OfferFileCurrency.RoundVatColumn.DefaultValue = false;
            offerFileDataSet.OfferFileCurrency.RoundTotalColumn.DefaultValue = false;

			// Új csoport
			if (mOfferFileId < 1) {
				// The third argument of this fill is the division id, the same value that the
				// division lookup handler passes; here it matches the DivisionId of 1 given to the
				// new row.
				base.IsNewRec = true;

				//Rendelés fájl feltöltése - Alapértelmezett fájlként bepipálható legyen az alábbi felsorolásból
				orderFileTableAdapter.Fill(offerFileDataSet.OrderFile, TaxYearId, 1);

				OfferFileDataSet.OfferFileRow newOfferFileRow = offerFileDataSet.OfferFile.NewOfferFileRow();
				
				// Placeholder id for the unsaved row. The property OfferFileId would return -1
				// until the row is refilled.
				newOfferFileRow.Id = -1;
				newOfferFileRow.Name = string.Empty;
				newOfferFileRow.TaxYearId = TaxYearId;
				newOfferFileRow.DivisionId = 1;
				newOfferFileRow.CurrentCounter = 0;
				newOfferFileRow.NullVoucherNum = string.Empty;
                newOfferFileRow.EventLogging = true;
				newOfferFileRow.DefaultContractRelated = false;
                newOfferFileRow.CopyHeadNoteDefault = false;
                newOfferFileRow.CopyFootNoteDefault = false;
                newOfferFileRow.DefaultTransactionTypeId = 1;
				newOfferFileRow.IsClosed = false;
                newOfferFileRow.DisContinued = false;

                newOfferFileRow.VoucherCopyEmailing = false;
                newOfferFileRow.ReminderDays = 0;

				// Adding the row to the table makes it the current item of offerFileBindingSource,
				// so every bound control edits this row.
				offerFileDataSet.OfferFile.Rows.Add(newOfferFileRow);
			}
			// Meglévő csoport
			else {
				OfferFileDataSet.OfferFileRow offerFileRow = offerFileDataSet.OfferFile[0];
				// TaxYearId is taken from the stored row, so the tax year fill below loads the
				// record's own year and not the caller's value.
				TaxYearId = offerFileRow.TaxYearId;
                
                // jegyzet nyelv tábla feltöltése
                offerFileNoteTableAdapter.Fill(offerFileDataSet.OfferFileNote, mOfferFileId);
	
				// Pénznem tábla feltöltése
				offerFileCurrencyTableAdapter.Fill(offerFileDataSet.OfferFileCurrency, mOfferFileId);

				// A counter above zero means numbers have already been issued from this file, so
				// the division and the voucher sign are locked to keep those numbers consistent.
				if (offerFileRow.CurrentCounter > 0) {
					// Meglévő csoportnál Számlatükör és Előjel nem módosíthatja felhasználó
					divisionIdLookUpEdit.Enabled = false;
					voucherSignTextEdit.Enabled = false;
				}
			}

            // Numeráció Minta, lenyílólistaelemek
            taxYearTableAdapter.Fill(offerFileDataSet.TaxYear, TaxYearId);

            // fejléceknek fel kell tölteni a sablonokat, mivel csak erről lehet generálni nyomtatványt
            documentTemplateTableAdapter.Fill(offerFileDataSet.DocumentTemplate, 1);
            
            // Must run after the tax year fill, because ShowVoucherFormat reads the current
            // TaxYear row.
            voucherSignSampleTextEdit.Text = ShowVoucherFormat();
		}

		private void OfferFileDialog_Shown(object sender, System.EventArgs e) {
			nameTextEdit.Focus();
		}

		/// <summary>
		/// NullVoucherNum is the tax year number followed by the voucher sign, when one is set: for
		/// example YearNum 7 and sign "X" give "7X", and a null sign gives just "7".
		/// </summary>
		protected override void AcceptChanges() {
			OfferFileDataSet.OfferFileRow offerFileRow = offerFileDataSet.OfferFile[0];
			string newNullVoucherNum = offerFileDataSet.TaxYear.FindById(offerFileRow.TaxYearId).YearNum.ToString();

			if (!offerFileRow.IsVoucherSignNull()) {
				newNullVoucherNum += offerFileRow.VoucherSign;
			}

			offerFileRow.NullVoucherNum = newNullVoucherNum;

			UpdateAll();
		}

		/// <summary>
		/// Runs every adapter on one shared connection and transaction, so the offer file, its
		/// notes, its currencies and the change log are committed together or all rolled back.
		/// </summary>
		private void UpdateAll() {
            SqlConnection connection = base.Connection;
			// Kapcsolat nyitás
			connection.Open();
			// All statements below join this transaction; the adapters are switched onto it before
			// any of them runs.
			SqlTransaction transaction = connection.BeginTransaction();

			try {
				// Kapcsolat beállítás a Connection Manageren keresztül
				ConnectionManager.SetConnection(this, connection, transaction, commandTimeout: 1000);

				// Beállítjuk ennek a Table Adapternek a saját Connectionjét és Transactionjét
				ConnectionManager.SetTableAdapterConnection(offerFileTableAdapter, connection, transaction, commandTimeout: 30);

				// Beállítjuk ennek a Table Adapternek a saját Connectionjét és Transactionjét
				ConnectionManager.SetTableAdapterConnection(offerFileNoteTableAdapter, connection, transaction, commandTimeout: 30);

				// Beállítjuk ennek a Table Adapternek a saját Connectionjét és Transactionjét
				ConnectionManager.SetTableAdapterConnection(offerFileCurrencyTableAdapter, connection, transaction, commandTimeout: 30);

                // Változások naplózása
                string strLogChanges = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(offerFileDataSet.OfferFile);

				// Delete-ek
				offerFileNoteTableAdapter.Update(offerFileDataSet.OfferFileNote.Select(null, null, DataViewRowState.Deleted));
				// Child deletions run before the parent update, and child inserts and
				// modifications run after it, so new child rows reference a parent row that
				// already exists in the database.
				offerFileCurrencyTableAdapter.Update(offerFileDataSet.OfferFileCurrency.Select(null, null, DataViewRowState.Deleted));

				// Update-ek, Insert-ek
				offerFileTableAdapter.Update(offerFileDataSet.OfferFile);

				// jegyzet nyelv
				offerFileNoteTableAdapter.Update(offerFileDataSet.OfferFileNote.Select(null, null, DataViewRowState.ModifiedCurrent));
				offerFileNoteTableAdapter.Update(offerFileDataSet.OfferFileNote.Select(null, null, DataViewRowState.Added));

				// pénznem
				offerFileCurrencyTableAdapter.Update(offerFileDataSet.OfferFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent));
				offerFileCurrencyTableAdapter.Update(offerFileDataSet.OfferFileCurrency.Select(null, null, DataViewRowState.Added));

				// Read after the parent update, so any value the adapter wrote back into the row
				// is the one logged and kept for the change log viewer.
				AvatarId = (int)this.offerFileDataSet.OfferFile.Rows[0]["AvatarId"];
				RalbeRio.Data.ChangeLog.StoreRecordChangeLog(strLogChanges, AvatarId, ContoUser.Id, connection, transaction);

				// Committing comes before the dataset's AcceptChanges, so a failed commit leaves
				// the row states intact for another try.
				transaction.Commit();
				
				// Eltároljuk a DataSetben lévő adatokat
				offerFileDataSet.AcceptChanges();
			}
			catch {
				// Any failure undoes every statement run so far and rethrows, so the caller sees
				// the original exception.
				transaction.Rollback();
				throw;
			}
			finally {
				connection.Close();
			}

			// ConnectionManager Connectionjének beállítása nélküle
			ConnectionManager.SetConnection(this, base.Connection, commandTimeout: 1000);
        }

		/// <summary>
		/// Drops every unsaved edit in all tables of the dataset, including a newly added OfferFile
		/// row.
		/// </summary>
		protected override void RejectChanges() {
			offerFileDataSet.RejectChanges();
		}
		protected override bool HasChanges() {
			// Végeztetjük a kötés végrehajtást, hogy érvényesüljenek a módosítások
			BindingSourceHelper.EndEditBinding(offerFileBindingSource);
			// Pending edits in bound controls are not yet in the rows, so EndEdit pushes them
			// first; otherwise DataSet.HasChanges would miss the edit in progress.
			BindingSourceHelper.EndEditBinding(offerFileNoteBindingSource);

			return offerFileDataSet.HasChanges();
		}

		protected override void OnValidate() {
			// Ellenőrizni kell, hogy van-e Alapértelmezett pénznem kiállításra
			if (offerFileDataSet.OfferFileCurrency.Select("IsDefault = 1", null, DataViewRowState.CurrentRows).Length == 0) {
				throw new InvalidValueException(LocalText.DefaultCurrencyNotSet);
			}

			var offerFile = offerFileDataSet.OfferFile[0];
            
            // ReminderDays must be 0 or more. A positive value also requires a reminder email
            // template: for example 3 days with no template chosen throws the second error.
            if (offerFile.ReminderDays < 0)
            {
                throw new InvalidValueException("Az emlékeztető napjainak száma nem lehet nullánál kevesebb!");
            }

            if (offerFile.ReminderDays > 0 && offerFile.IsReminderEmailTemplateIdNull())
            {
                throw new InvalidValueException("Amennyiben megadta az emlékeztető napjainak számát, abban az esetben kötelező email sablont választani!");
            }
		}

		private void formManager_FormChangeLog(object sender, EventArgs e) {
			// For an unsaved new record AvatarId is still 0, so the log shown is keyed by 0.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}
		private void voucherSignTextEdit_EditValueChanged(object sender, EventArgs e) {
			// Keeps the sample number in step with every change to the sign text.
			voucherSignSampleTextEdit.Text = ShowVoucherFormat();
		}

		/// <summary>
		/// Builds a sample number from the current tax year row's format settings, the typed sign
		/// and a counter of 1. Any failure, such as no TaxYear row at the binding position, yields
		/// an empty string instead of an error.
		/// </summary>
		private string ShowVoucherFormat() {
			try {
				// Position is -1 when the TaxYear table is empty; indexing with it throws, and the
				// catch below turns that into an empty sample.
				OfferFileDataSet.TaxYearRow taxYearRow = (OfferFileDataSet.TaxYearRow)offerFileDataSet.TaxYear.Rows[taxYearBindingSource.Position];

				VoucherNumber offerFileVoucherNumber = new VoucherNumber();

				offerFileVoucherNumber.Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat;
				offerFileVoucherNumber.Digits = taxYearRow.VoucherDigits;
				offerFileVoucherNumber.ShortYearNumber = taxYearRow.VoucherShortYearNumber;

				// The separators are only assigned when the column is not null, otherwise
				// VoucherNumber keeps its own default.
				if (!taxYearRow.IsVoucherSepFirstNull()) {
					offerFileVoucherNumber.SeparatorFirst = taxYearRow.VoucherSepFirst;
				}
				if (taxYearRow.IsVoucherSepLastNull() == false) {
					offerFileVoucherNumber.SeparatorLast = taxYearRow.VoucherSepLast;
				}

				offerFileVoucherNumber.Year = taxYearRow.YearNum;
				offerFileVoucherNumber.Counter = 1;
				offerFileVoucherNumber.Sign = voucherSignTextEdit.Text;

				return offerFileVoucherNumber.ToString();
			}
			catch {
				return String.Empty;
			}
		}

		private void fileClearButton_Click(object sender, EventArgs e) {
			CMessageBox.UnderConstruction(this);
		}

		/// <summary>
		/// Changing the division reloads the order file list for the current tax year and that
		/// division, keeping the previous choice when one was made; a non-integer value such as
		/// null clears the choice.
		/// </summary>
		private void divisionIdLookUpEdit_EditValueChanged(object sender, EventArgs e) {
			// Ha a számlatükör meg van adva, akkor fel kell tölteni a rendelés fájl adatokat
			int divisionId;

			if (divisionIdLookUpEdit.EditValue is int) {
				divisionId = (int)(divisionIdLookUpEdit.EditValue);

				// Ha már volt Rendelés fájl kiválasztva, akkor azt ne főruljon lebugyolálásra (igy is szűrve lesz az éven, de annok számlatükrén is szűrve legyen!)
				int orderFileId = (defaultOrderFileIdLookUpEdit.EditValue is int) ? (int)(defaultOrderFileIdLookUpEdit.EditValue) : 0;

				// ClearBeforeFill is true, so this replaces the whole OrderFile table with the
				// filtered list.
				orderFileTableAdapter.Fill(offerFileDataSet.OrderFile, TaxYearId, divisionId);

				// Visszaállítjuk az előző kijelölést
				defaultOrderFileIdLookUpEdit.EditValue = (orderFileId != 0) ? orderFileId : null;
			} else {
				defaultOrderFileIdLookUpEdit.EditValue = null;
			}
		}

		/// <summary>
		/// Guard that stops the handler from running again while it is rewriting IsDefault on the
		/// other rows.
		/// </summary>
		private bool mSetDefaultCurrencyInProgress;
		private void currencyDataGridView_CellValueChanging(object sender, CellValueChangedEventArgs e) {
			// Ignored until the dialog has finished loading, so changes made while data is first
			// bound are not treated as user choices.
			if (!Loaded) { return; }

			if (mSetDefaultCurrencyInProgress) { return; }
			mSetDefaultCurrencyInProgress = true;

			// Makes the default flag exclusive: when the user edits IsDefault on row B while row A
			// is the default, the loop sets A to false and B to true.
			if (e.Column == colIsDefault) {
				var rowToBeDefault = currencyDataGridView.GetFocusedDataRow() as OfferFileDataSet.OfferFileCurrencyRow;

				if (rowToBeDefault != null) {
					foreach (OfferFileDataSet.OfferFileCurrencyRow row in offerFileDataSet.OfferFileCurrency.Rows) {
						// Deleted rows are skipped because reading or writing the fields of a
						// deleted DataRow throws.
						if (row.RowState == DataRowState.Deleted) { continue; }
						row.IsDefault = (row == rowToBeDefault);
					}
				}

				// Gridet frissíteni kell, különben nem fog látszódni, hogy melyik a default.
				// Rákattintásnál már csak azért frissül, mert akkor épp elkezdi módosítani az úgynevezett PaintStyleInfo paraméterét.
				currencyDataGridView.RefreshData();
			}

			mSetDefaultCurrencyInProgress = false;
		}

		/// <summary>
		/// Disposes the designer container, which owns the binding sources created with it, then
		/// the base dialog.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout and bindings. offerFileBindingSource exposes the OfferFile table,
		/// while the note and currency binding sources go through the dataset relations from it, so
		/// both grids show only the child rows of the current offer file. Each lookup reads its own
		/// table, all table adapters clear before filling, and the event handlers of this class are
		/// wired up here.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferFileDialogCX));
			nameTextEdit = new XCTextEdit();
			offerFileBindingSource = new System.Windows.Forms.BindingSource(components);
			offerFileDataSet = new OfferFileDataSet();
			mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			noteLanguageDataGrid = new XDataGrid();
			offerFileNoteBindingSource = new System.Windows.Forms.BindingSource(components);
			noteLanguageDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colOfferFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
			colLanguageIdRepositoryItem = new RepositoryItemXCLookUpEdit();
			languageBindingSource = new System.Windows.Forms.BindingSource(components);
			currencyDataGrid = new XDataGrid();
			offerFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(components);
			currencyDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colOfferFileId1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colCurrencyIdRepositoryItem = new RepositoryItemXCLookUpEdit();
			currencyBindingSource = new System.Windows.Forms.BindingSource(components);
			colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			colRoundItem = new DevExpress.XtraGrid.Columns.GridColumn();
			colRoundVat = new DevExpress.XtraGrid.Columns.GridColumn();
			colRoundTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			emailFromTextEdit = new XCTextEdit();
			defaultTransactionTypeIdLookUpEdit = new XCLookUpEdit();
			divisionIdLookUpEdit = new XCLookUpEdit();
			divisionBindingSource = new System.Windows.Forms.BindingSource(components);
			defaultOrderFileIdLookUpEdit = new XCLookUpEdit();
			orderFileBindingSource = new System.Windows.Forms.BindingSource(components);
			reminderDaysIntegerEdit = new XCIntegerEdit();
			reminderEmailTemplateIdLookUpEdit = new XCLookUpEdit();
			emailTemplateBindingSource = new System.Windows.Forms.BindingSource(components);
			defaultDocumentTemplatLookUpEdit = new XCLookUpEdit();
			documentTemplateBindingSource = new System.Windows.Forms.BindingSource(components);
			footNoteTextBox = new XCMemoEdit();
			headNoteTextBox = new XCMemoEdit();
			copyFootNoteCheckBox = new DevExpress.XtraEditors.CheckEdit();
			copyHeadNoteCheckBox = new DevExpress.XtraEditors.CheckEdit();
			fileClearButton = new CButton();
			isClosedCheckBox = new DevExpress.XtraEditors.CheckEdit();
			defaultContractRelatedCheckBox = new DevExpress.XtraEditors.CheckEdit();
			eventLoggingCheckBox = new DevExpress.XtraEditors.CheckEdit();
			lockedUntilDateEdit = new XCDateEdit();
			defaultValidityDaysEdit = new XCIntegerEdit();
			voucherSignTextEdit = new XCTextEdit();
			voucherSignSampleTextEdit = new XCTextEdit();
			Root = new DevExpress.XtraLayout.LayoutControlGroup();
			mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			currenciesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			notesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
			headNoteTextBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			footNoteTextBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			noteLanguageDataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			emailFromTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			divisionIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			defaultDocumentTemplatLookUpEditeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			defaultTransactionTypeIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			defaultValidityDaysEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			eventLoggingCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			lockedUntilDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			isClosedCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			defaultContractRelatedCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			orderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			copyHeadNoteCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			copyFootNoteCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			defaultOrderFileIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			reminderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			reminderEmailTemplateIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			reminderDaysIntegerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
			emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			voucherSignTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			voucherSignSampleTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			nameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			nameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			fileClearButtonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
			taxYearTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.TaxYearTableAdapter();
			offerFileTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileTableAdapter();
			divisionTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.DivisionTableAdapter();
			orderFileTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OrderFileTableAdapter();
			offerFileNoteTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileNoteTableAdapter();
			languageTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.LanguageTableAdapter();
			offerFileCurrencyTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileCurrencyTableAdapter();
			currencyTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.CurrencyTableAdapter();
			documentTemplateTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.DocumentTemplateTableAdapter();
			emailTemplateTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.EmailTemplateTableAdapter();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(nameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(offerFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(offerFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mainLayoutControl)).BeginInit();
			mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(noteLanguageDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(offerFileNoteBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(noteLanguageDataGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colLanguageIdRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(currencyDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(offerFileCurrencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(currencyDataGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colCurrencyIdRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(emailFromTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(defaultTransactionTypeIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(divisionIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(divisionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(defaultOrderFileIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(orderFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(reminderDaysIntegerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(reminderEmailTemplateIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(emailTemplateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(defaultDocumentTemplatLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(documentTemplateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)footNoteTextBox).Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)headNoteTextBox).Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(copyFootNoteCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(copyHeadNoteCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(isClosedCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(defaultContractRelatedCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(eventLoggingCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lockedUntilDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lockedUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(defaultValidityDaysEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(voucherSignTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(voucherSignSampleTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mainTabbedControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(currenciesLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(notesLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(splitterItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(headNoteTextBoxLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(footNoteTextBoxLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(noteLanguageDataGridLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mainLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(emailFromTextEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(divisionIdLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(defaultDocumentTemplatLookUpEditeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(defaultTransactionTypeIdLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(defaultValidityDaysEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(eventLoggingCheckBoxLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lockedUntilDateEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(isClosedCheckBoxLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(defaultContractRelatedCheckBoxLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(orderLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(copyHeadNoteCheckBoxLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(copyFootNoteCheckBoxLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(defaultOrderFileIdLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(reminderLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(reminderEmailTemplateIdLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(reminderDaysIntegerEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(splitterItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(voucherLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(voucherSignTextEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(voucherSignSampleTextEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(nameLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(nameTextEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(fileClearButtonLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(mainLayoutControl);
			resources.ApplyResources(DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			CancelBtn.Appearance.Options.UseTextOptions = true;
			CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			OkBtn.Appearance.Options.UseTextOptions = true;
			OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(headRibbon, "headRibbon");
			// 
			// nameTextEdit
			// 
			nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "Name", true));
			resources.ApplyResources(nameTextEdit, "nameTextEdit");
			nameTextEdit.MenuManager = headRibbon;
			nameTextEdit.Name = "nameTextEdit";
			nameTextEdit.StyleController = mainLayoutControl;
			// 
			// offerFileBindingSource
			// 
			offerFileBindingSource.DataMember = "OfferFile";
			offerFileBindingSource.DataSource = offerFileDataSet;
			// 
			// offerFileDataSet
			// 
			offerFileDataSet.DataSetName = "OfferFileDataSet";
			offerFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// mainLayoutControl
			// 
			mainLayoutControl.Controls.Add(noteLanguageDataGrid);
			mainLayoutControl.Controls.Add(currencyDataGrid);
			mainLayoutControl.Controls.Add(emailFromTextEdit);
			mainLayoutControl.Controls.Add(defaultTransactionTypeIdLookUpEdit);
			mainLayoutControl.Controls.Add(divisionIdLookUpEdit);
			mainLayoutControl.Controls.Add(defaultOrderFileIdLookUpEdit);
			mainLayoutControl.Controls.Add(reminderDaysIntegerEdit);
			mainLayoutControl.Controls.Add(reminderEmailTemplateIdLookUpEdit);
			mainLayoutControl.Controls.Add(defaultDocumentTemplatLookUpEdit);
			mainLayoutControl.Controls.Add(footNoteTextBox);
			mainLayoutControl.Controls.Add(headNoteTextBox);
			mainLayoutControl.Controls.Add(copyFootNoteCheckBox);
			mainLayoutControl.Controls.Add(copyHeadNoteCheckBox);
			mainLayoutControl.Controls.Add(fileClearButton);
			mainLayoutControl.Controls.Add(isClosedCheckBox);
			mainLayoutControl.Controls.Add(defaultContractRelatedCheckBox);
			mainLayoutControl.Controls.Add(eventLoggingCheckBox);
			mainLayoutControl.Controls.Add(nameTextEdit);
			mainLayoutControl.Controls.Add(lockedUntilDateEdit);
			mainLayoutControl.Controls.Add(defaultValidityDaysEdit);
			mainLayoutControl.Controls.Add(voucherSignTextEdit);
			mainLayoutControl.Controls.Add(voucherSignSampleTextEdit);
			resources.ApplyResources(mainLayoutControl, "mainLayoutControl");
			mainLayoutControl.Name = "mainLayoutControl";
			mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(4101, 433, 818, 564);
			mainLayoutControl.Root = Root;
			// 
			// noteLanguageDataGrid
			// 
			noteLanguageDataGrid.DataSource = offerFileNoteBindingSource;
			resources.ApplyResources(noteLanguageDataGrid, "noteLanguageDataGrid");
			noteLanguageDataGrid.MainView = noteLanguageDataGridView;
			noteLanguageDataGrid.MenuManager = headRibbon;
			noteLanguageDataGrid.Name = "noteLanguageDataGrid";
			noteLanguageDataGrid.PageSettings.Landscape = true;
			noteLanguageDataGrid.PageSettings.Margins.Left = 40;
			noteLanguageDataGrid.PageSettings.Margins.Top = 60;
			noteLanguageDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colLanguageIdRepositoryItem});
			noteLanguageDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            noteLanguageDataGridView});
			// 
			// offerFileNoteBindingSource
			// 
			offerFileNoteBindingSource.DataMember = "fOfferFileNoteOfferFile";
			offerFileNoteBindingSource.DataSource = offerFileBindingSource;
			// 
			// noteLanguageDataGridView
			// 
			noteLanguageDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colOfferFileId,
            colLanguageId});
			noteLanguageDataGridView.GridControl = noteLanguageDataGrid;
			noteLanguageDataGridView.Name = "noteLanguageDataGridView";
			noteLanguageDataGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colOfferFileId
			// 
			colOfferFileId.FieldName = "OfferFileId";
			colOfferFileId.Name = "colOfferFileId";
			// 
			// colLanguageId
			// 
			resources.ApplyResources(colLanguageId, "colLanguageId");
			colLanguageId.ColumnEdit = colLanguageIdRepositoryItem;
			colLanguageId.FieldName = "LanguageId";
			colLanguageId.Name = "colLanguageId";
			// 
			// colLanguageIdRepositoryItem
			// 
			colLanguageIdRepositoryItem.AllowMouseWheel = false;
			resources.ApplyResources(colLanguageIdRepositoryItem, "colLanguageIdRepositoryItem");
			colLanguageIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colLanguageIdRepositoryItem.Buttons"))))});
			colLanguageIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colLanguageIdRepositoryItem.Columns"), resources.GetString("colLanguageIdRepositoryItem.Columns1"))});
			colLanguageIdRepositoryItem.DataSource = languageBindingSource;
			colLanguageIdRepositoryItem.DisplayMember = "Name";
			colLanguageIdRepositoryItem.Name = "colLanguageIdRepositoryItem";
			colLanguageIdRepositoryItem.ValueMember = "Id";
			// 
			// languageBindingSource
			// 
			languageBindingSource.DataMember = "Language";
			languageBindingSource.DataSource = offerFileDataSet;
			// 
			// currencyDataGrid
			// 
			currencyDataGrid.DataSource = offerFileCurrencyBindingSource;
			resources.ApplyResources(currencyDataGrid, "currencyDataGrid");
			currencyDataGrid.MainView = currencyDataGridView;
			currencyDataGrid.MenuManager = headRibbon;
			currencyDataGrid.Name = "currencyDataGrid";
			currencyDataGrid.PageSettings.Landscape = true;
			currencyDataGrid.PageSettings.Margins.Left = 40;
			currencyDataGrid.PageSettings.Margins.Top = 60;
			currencyDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colCurrencyIdRepositoryItem});
			currencyDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            currencyDataGridView});
			// 
			// offerFileCurrencyBindingSource
			// 
			offerFileCurrencyBindingSource.DataMember = "fOfferFileCurrencyOfferFile";
			offerFileCurrencyBindingSource.DataSource = offerFileBindingSource;
			// 
			// currencyDataGridView
			// 
			currencyDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colOfferFileId1,
            colCurrencyId,
            colIsDefault,
            colRoundItem,
            colRoundVat,
            colRoundTotal});
			currencyDataGridView.GridControl = currencyDataGrid;
			currencyDataGridView.Name = "currencyDataGridView";
			currencyDataGridView.OptionsView.ShowGroupPanel = false;
			currencyDataGridView.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(currencyDataGridView_CellValueChanging);
			// 
			// colOfferFileId1
			// 
			colOfferFileId1.FieldName = "OfferFileId";
			colOfferFileId1.Name = "colOfferFileId1";
			// 
			// colCurrencyId
			// 
			resources.ApplyResources(colCurrencyId, "colCurrencyId");
			colCurrencyId.ColumnEdit = colCurrencyIdRepositoryItem;
			colCurrencyId.FieldName = "CurrencyId";
			colCurrencyId.Name = "colCurrencyId";
			// 
			// colCurrencyIdRepositoryItem
			// 
			colCurrencyIdRepositoryItem.AllowMouseWheel = false;
			resources.ApplyResources(colCurrencyIdRepositoryItem, "colCurrencyIdRepositoryItem");
			colCurrencyIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCurrencyIdRepositoryItem.Buttons"))))});
			colCurrencyIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCurrencyIdRepositoryItem.Columns"), resources.GetString("colCurrencyIdRepositoryItem.Columns1"))});
			colCurrencyIdRepositoryItem.DataSource = currencyBindingSource;
			colCurrencyIdRepositoryItem.DisplayMember = "Name";
			colCurrencyIdRepositoryItem.Name = "colCurrencyIdRepositoryItem";
			colCurrencyIdRepositoryItem.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			currencyBindingSource.DataMember = "Currency";
			currencyBindingSource.DataSource = offerFileDataSet;
			// 
			// colIsDefault
			// 
			resources.ApplyResources(colIsDefault, "colIsDefault");
			colIsDefault.FieldName = "IsDefault";
			colIsDefault.MaxWidth = 30;
			colIsDefault.MinWidth = 30;
			colIsDefault.Name = "colIsDefault";
			// 
			// colRoundItem
			// 
			resources.ApplyResources(colRoundItem, "colRoundItem");
			colRoundItem.FieldName = "RoundItem";
			colRoundItem.MaxWidth = 30;
			colRoundItem.MinWidth = 30;
			colRoundItem.Name = "colRoundItem";
			// 
			// colRoundVat
			// 
			resources.ApplyResources(colRoundVat, "colRoundVat");
			colRoundVat.FieldName = "RoundVat";
			colRoundVat.MaxWidth = 30;
			colRoundVat.MinWidth = 30;
			colRoundVat.Name = "colRoundVat";
			// 
			// colRoundTotal
			// 
			resources.ApplyResources(colRoundTotal, "colRoundTotal");
			colRoundTotal.FieldName = "RoundTotal";
			colRoundTotal.MaxWidth = 30;
			colRoundTotal.MinWidth = 30;
			colRoundTotal.Name = "colRoundTotal";
			// 
			// emailFromTextEdit
			// 
			emailFromTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "EmailFromAddress", true));
			resources.ApplyResources(emailFromTextEdit, "emailFromTextEdit");
			emailFromTextEdit.Name = "emailFromTextEdit";
			emailFromTextEdit.StyleController = mainLayoutControl;
			// 
			// defaultTransactionTypeIdLookUpEdit
			// 
			defaultTransactionTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "DefaultTransactionTypeId", true));
			resources.ApplyResources(defaultTransactionTypeIdLookUpEdit, "defaultTransactionTypeIdLookUpEdit");
			defaultTransactionTypeIdLookUpEdit.Name = "defaultTransactionTypeIdLookUpEdit";
			defaultTransactionTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTransactionTypeIdLookUpEdit.Properties.Buttons"))))});
			defaultTransactionTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultTransactionTypeIdLookUpEdit.Properties.Columns"), resources.GetString("defaultTransactionTypeIdLookUpEdit.Properties.Columns1"))});
			defaultTransactionTypeIdLookUpEdit.StyleController = mainLayoutControl;
			// 
			// divisionIdLookUpEdit
			// 
			divisionIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "DivisionId", true));
			resources.ApplyResources(divisionIdLookUpEdit, "divisionIdLookUpEdit");
			divisionIdLookUpEdit.Name = "divisionIdLookUpEdit";
			divisionIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("divisionIdLookUpEdit.Properties.Buttons"))))});
			divisionIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionIdLookUpEdit.Properties.Columns"), resources.GetString("divisionIdLookUpEdit.Properties.Columns1"))});
			divisionIdLookUpEdit.Properties.DataSource = divisionBindingSource;
			divisionIdLookUpEdit.Properties.DisplayMember = "Name";
			divisionIdLookUpEdit.Properties.ValueMember = "Id";
			divisionIdLookUpEdit.StyleController = mainLayoutControl;
			divisionIdLookUpEdit.EditValueChanged += new System.EventHandler(divisionIdLookUpEdit_EditValueChanged);
			// 
			// divisionBindingSource
			// 
			divisionBindingSource.DataMember = "Division";
			divisionBindingSource.DataSource = offerFileDataSet;
			// 
			// defaultOrderFileIdLookUpEdit
			// 
			defaultOrderFileIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "DefaultOrderFileId", true));
			resources.ApplyResources(defaultOrderFileIdLookUpEdit, "defaultOrderFileIdLookUpEdit");
			defaultOrderFileIdLookUpEdit.Name = "defaultOrderFileIdLookUpEdit";
			defaultOrderFileIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Buttons"))))});
			defaultOrderFileIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultOrderFileIdLookUpEdit.Properties.Columns"), resources.GetString("defaultOrderFileIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns3"))), resources.GetString("defaultOrderFileIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultOrderFileIdLookUpEdit.Properties.Columns8"))))});
			defaultOrderFileIdLookUpEdit.Properties.DataSource = orderFileBindingSource;
			defaultOrderFileIdLookUpEdit.Properties.DisplayMember = "Name";
			defaultOrderFileIdLookUpEdit.Properties.ValueMember = "Id";
			defaultOrderFileIdLookUpEdit.StyleController = mainLayoutControl;
			// 
			// orderFileBindingSource
			// 
			orderFileBindingSource.DataMember = "OrderFile";
			orderFileBindingSource.DataSource = offerFileDataSet;
			// 
			// reminderDaysIntegerEdit
			// 
			reminderDaysIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "ReminderDays", true));
			resources.ApplyResources(reminderDaysIntegerEdit, "reminderDaysIntegerEdit");
			reminderDaysIntegerEdit.Name = "reminderDaysIntegerEdit";
			reminderDaysIntegerEdit.Properties.Appearance.Options.UseTextOptions = true;
			reminderDaysIntegerEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			reminderDaysIntegerEdit.StyleController = mainLayoutControl;
			// 
			// reminderEmailTemplateIdLookUpEdit
			// 
			reminderEmailTemplateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "ReminderEmailTemplateId", true));
			resources.ApplyResources(reminderEmailTemplateIdLookUpEdit, "reminderEmailTemplateIdLookUpEdit");
			reminderEmailTemplateIdLookUpEdit.Name = "reminderEmailTemplateIdLookUpEdit";
			reminderEmailTemplateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Buttons"))))});
			reminderEmailTemplateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reminderEmailTemplateIdLookUpEdit.Properties.Columns"), resources.GetString("reminderEmailTemplateIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns3"))), resources.GetString("reminderEmailTemplateIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reminderEmailTemplateIdLookUpEdit.Properties.Columns8"))))});
			reminderEmailTemplateIdLookUpEdit.Properties.DataSource = emailTemplateBindingSource;
			reminderEmailTemplateIdLookUpEdit.Properties.DisplayMember = "Name";
			reminderEmailTemplateIdLookUpEdit.Properties.ValueMember = "Id";
			reminderEmailTemplateIdLookUpEdit.StyleController = mainLayoutControl;
			// 
			// emailTemplateBindingSource
			// 
			emailTemplateBindingSource.DataMember = "EmailTemplate";
			emailTemplateBindingSource.DataSource = offerFileDataSet;
			emailTemplateBindingSource.Sort = "";
			// 
			// defaultDocumentTemplatLookUpEdit
			// 
			defaultDocumentTemplatLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "DefaultDocumentTemplateId", true));
			resources.ApplyResources(defaultDocumentTemplatLookUpEdit, "defaultDocumentTemplatLookUpEdit");
			defaultDocumentTemplatLookUpEdit.Name = "defaultDocumentTemplatLookUpEdit";
			defaultDocumentTemplatLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Buttons"))))});
			defaultDocumentTemplatLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultDocumentTemplatLookUpEdit.Properties.Columns"), resources.GetString("defaultDocumentTemplatLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns3"))), resources.GetString("defaultDocumentTemplatLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultDocumentTemplatLookUpEdit.Properties.Columns8"))))});
			defaultDocumentTemplatLookUpEdit.Properties.DataSource = documentTemplateBindingSource;
			defaultDocumentTemplatLookUpEdit.Properties.DisplayMember = "Name";
			defaultDocumentTemplatLookUpEdit.Properties.ValueMember = "Id";
			defaultDocumentTemplatLookUpEdit.StyleController = mainLayoutControl;
			// 
			// documentTemplateBindingSource
			// 
			documentTemplateBindingSource.DataMember = "DocumentTemplate";
			documentTemplateBindingSource.DataSource = offerFileDataSet;
			// 
			// footNoteTextBox
			// 
			footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", offerFileNoteBindingSource, "FootNote", true));
			resources.ApplyResources(footNoteTextBox, "footNoteTextBox");
			footNoteTextBox.MenuManager = headRibbon;
			footNoteTextBox.Name = "footNoteTextBox";
			footNoteTextBox.StyleController = mainLayoutControl;
			// 
			// headNoteTextBox
			// 
			headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", offerFileNoteBindingSource, "HeadNote", true));
			resources.ApplyResources(headNoteTextBox, "headNoteTextBox");
			headNoteTextBox.MenuManager = headRibbon;
			headNoteTextBox.Name = "headNoteTextBox";
			headNoteTextBox.StyleController = mainLayoutControl;
			// 
			// copyFootNoteCheckBox
			// 
			copyFootNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "CopyFootNoteDefault", true));
			resources.ApplyResources(copyFootNoteCheckBox, "copyFootNoteCheckBox");
			copyFootNoteCheckBox.Name = "copyFootNoteCheckBox";
			copyFootNoteCheckBox.Properties.Caption = resources.GetString("copyFootNoteCheckBox.Properties.Caption");
			copyFootNoteCheckBox.StyleController = mainLayoutControl;
			// 
			// copyHeadNoteCheckBox
			// 
			copyHeadNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "CopyHeadNoteDefault", true));
			resources.ApplyResources(copyHeadNoteCheckBox, "copyHeadNoteCheckBox");
			copyHeadNoteCheckBox.Name = "copyHeadNoteCheckBox";
			copyHeadNoteCheckBox.Properties.Caption = resources.GetString("copyHeadNoteCheckBox.Properties.Caption");
			copyHeadNoteCheckBox.StyleController = mainLayoutControl;
			// 
			// fileClearButton
			// 
			fileClearButton.ImageOptions.ImageUri.Uri = "icon%20builder/actions_trash";
			fileClearButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			resources.ApplyResources(fileClearButton, "fileClearButton");
			fileClearButton.Name = "fileClearButton";
			fileClearButton.StyleController = mainLayoutControl;
			fileClearButton.Click += new System.EventHandler(fileClearButton_Click);
			// 
			// isClosedCheckBox
			// 
			isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "IsClosed", true));
			resources.ApplyResources(isClosedCheckBox, "isClosedCheckBox");
			isClosedCheckBox.Name = "isClosedCheckBox";
			isClosedCheckBox.Properties.Caption = resources.GetString("isClosedCheckBox.Properties.Caption");
			isClosedCheckBox.StyleController = mainLayoutControl;
			// 
			// defaultContractRelatedCheckBox
			// 
			defaultContractRelatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "DefaultContractRelated", true));
			resources.ApplyResources(defaultContractRelatedCheckBox, "defaultContractRelatedCheckBox");
			defaultContractRelatedCheckBox.Name = "defaultContractRelatedCheckBox";
			defaultContractRelatedCheckBox.Properties.Caption = resources.GetString("defaultContractRelatedCheckBox.Properties.Caption");
			defaultContractRelatedCheckBox.StyleController = mainLayoutControl;
			// 
			// eventLoggingCheckBox
			// 
			eventLoggingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "EventLogging", true));
			resources.ApplyResources(eventLoggingCheckBox, "eventLoggingCheckBox");
			eventLoggingCheckBox.Name = "eventLoggingCheckBox";
			eventLoggingCheckBox.Properties.Caption = resources.GetString("eventLoggingCheckBox.Properties.Caption");
			eventLoggingCheckBox.StyleController = mainLayoutControl;
			// 
			// lockedUntilDateEdit
			// 
			lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "LockedUntil", true));
			resources.ApplyResources(lockedUntilDateEdit, "lockedUntilDateEdit");
			lockedUntilDateEdit.Name = "lockedUntilDateEdit";
			lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			lockedUntilDateEdit.StyleController = mainLayoutControl;
			// 
			// defaultValidityDaysEdit
			// 
			defaultValidityDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "DefaultValidityDays", true));
			resources.ApplyResources(defaultValidityDaysEdit, "defaultValidityDaysEdit");
			defaultValidityDaysEdit.Name = "defaultValidityDaysEdit";
			defaultValidityDaysEdit.StyleController = mainLayoutControl;
			// 
			// voucherSignTextEdit
			// 
			voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", offerFileBindingSource, "VoucherSign", true));
			resources.ApplyResources(voucherSignTextEdit, "voucherSignTextEdit");
			voucherSignTextEdit.Name = "voucherSignTextEdit";
			voucherSignTextEdit.StyleController = mainLayoutControl;
			voucherSignTextEdit.EditValueChanged += new System.EventHandler(voucherSignTextEdit_EditValueChanged);
			// 
			// voucherSignSampleTextEdit
			// 
			resources.ApplyResources(voucherSignSampleTextEdit, "voucherSignSampleTextEdit");
			voucherSignSampleTextEdit.Name = "voucherSignSampleTextEdit";
			voucherSignSampleTextEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("voucherSignSampleTextEdit.Properties.Appearance.Font")));
			voucherSignSampleTextEdit.Properties.Appearance.Options.UseFont = true;
			voucherSignSampleTextEdit.Properties.ReadOnly = true;
			voucherSignSampleTextEdit.StyleController = mainLayoutControl;
			// 
			// Root
			// 
			Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			Root.GroupBordersVisible = false;
			Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            mainTabbedControlGroup,
            mainLayoutControlGroup,
            orderLayoutControlGroup,
            reminderLayoutControlGroup,
            splitterItem1,
            emptySpaceItem1,
            voucherLayoutControlGroup,
            nameLayoutControlGroup,
            fileClearButtonLayoutControlItem});
			Root.Name = "Root";
			Root.Size = new System.Drawing.Size(998, 629);
			Root.TextVisible = false;
			// 
			// mainTabbedControlGroup
			// 
			mainTabbedControlGroup.Location = new System.Drawing.Point(415, 34);
			mainTabbedControlGroup.Name = "mainTabbedControlGroup";
			mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			mainTabbedControlGroup.SelectedTabPage = notesLayoutControlGroup;
			mainTabbedControlGroup.Size = new System.Drawing.Size(563, 575);
			mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            currenciesLayoutControlGroup,
            notesLayoutControlGroup});
			// 
			// currenciesLayoutControlGroup
			// 
			resources.ApplyResources(currenciesLayoutControlGroup, "currenciesLayoutControlGroup");
			currenciesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem2});
			currenciesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			currenciesLayoutControlGroup.Name = "currenciesLayoutControlGroup";
			currenciesLayoutControlGroup.Size = new System.Drawing.Size(551, 542);
			// 
			// layoutControlItem2
			// 
			layoutControlItem2.Control = currencyDataGrid;
			layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new System.Drawing.Size(551, 542);
			layoutControlItem2.TextVisible = false;
			// 
			// notesLayoutControlGroup
			// 
			resources.ApplyResources(notesLayoutControlGroup, "notesLayoutControlGroup");
			notesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            splitterItem2,
            headNoteTextBoxLayoutControlItem,
            footNoteTextBoxLayoutControlItem,
            noteLanguageDataGridLayoutControlItem});
			notesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			notesLayoutControlGroup.Name = "notesLayoutControlGroup";
			notesLayoutControlGroup.Size = new System.Drawing.Size(551, 542);
			// 
			// splitterItem2
			// 
			splitterItem2.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.LeftTop;
			splitterItem2.Location = new System.Drawing.Point(259, 0);
			splitterItem2.Name = "splitterItem2";
			splitterItem2.Size = new System.Drawing.Size(6, 542);
			// 
			// headNoteTextBoxLayoutControlItem
			// 
			headNoteTextBoxLayoutControlItem.Control = headNoteTextBox;
			headNoteTextBoxLayoutControlItem.Location = new System.Drawing.Point(265, 0);
			headNoteTextBoxLayoutControlItem.Name = "headNoteTextBoxLayoutControlItem";
			headNoteTextBoxLayoutControlItem.Size = new System.Drawing.Size(286, 278);
			resources.ApplyResources(headNoteTextBoxLayoutControlItem, "headNoteTextBoxLayoutControlItem");
			headNoteTextBoxLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			headNoteTextBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// footNoteTextBoxLayoutControlItem
			// 
			footNoteTextBoxLayoutControlItem.Control = footNoteTextBox;
			footNoteTextBoxLayoutControlItem.Location = new System.Drawing.Point(265, 278);
			footNoteTextBoxLayoutControlItem.Name = "footNoteTextBoxLayoutControlItem";
			footNoteTextBoxLayoutControlItem.Size = new System.Drawing.Size(286, 264);
			resources.ApplyResources(footNoteTextBoxLayoutControlItem, "footNoteTextBoxLayoutControlItem");
			footNoteTextBoxLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			footNoteTextBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// noteLanguageDataGridLayoutControlItem
			// 
			noteLanguageDataGridLayoutControlItem.Control = noteLanguageDataGrid;
			noteLanguageDataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			noteLanguageDataGridLayoutControlItem.Name = "noteLanguageDataGridLayoutControlItem";
			noteLanguageDataGridLayoutControlItem.Size = new System.Drawing.Size(259, 542);
			noteLanguageDataGridLayoutControlItem.TextVisible = false;
			// 
			// mainLayoutControlGroup
			// 
			mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emailFromTextEditLayoutControlItem,
            divisionIdLookUpEditLayoutControlItem,
            defaultDocumentTemplatLookUpEditeLayoutControlItem,
            defaultTransactionTypeIdLookUpEditLayoutControlItem,
            defaultValidityDaysEditLayoutControlItem,
            eventLoggingCheckBoxLayoutControlItem,
            lockedUntilDateEditLayoutControlItem,
            isClosedCheckBoxLayoutControlItem,
            defaultContractRelatedCheckBoxLayoutControlItem});
			mainLayoutControlGroup.Location = new System.Drawing.Point(0, 34);
			mainLayoutControlGroup.Name = "mainLayoutControlGroup";
			mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			mainLayoutControlGroup.Size = new System.Drawing.Size(409, 200);
			mainLayoutControlGroup.TextVisible = false;
			// 
			// emailFromTextEditLayoutControlItem
			// 
			emailFromTextEditLayoutControlItem.Control = emailFromTextEdit;
			emailFromTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 166);
			emailFromTextEditLayoutControlItem.Name = "emailFromTextEditLayoutControlItem";
			emailFromTextEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
			resources.ApplyResources(emailFromTextEditLayoutControlItem, "emailFromTextEditLayoutControlItem");
			emailFromTextEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// divisionIdLookUpEditLayoutControlItem
			// 
			divisionIdLookUpEditLayoutControlItem.Control = divisionIdLookUpEdit;
			divisionIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			divisionIdLookUpEditLayoutControlItem.Name = "divisionIdLookUpEditLayoutControlItem";
			divisionIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
			resources.ApplyResources(divisionIdLookUpEditLayoutControlItem, "divisionIdLookUpEditLayoutControlItem");
			divisionIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// defaultDocumentTemplatLookUpEditeLayoutControlItem
			// 
			defaultDocumentTemplatLookUpEditeLayoutControlItem.Control = defaultDocumentTemplatLookUpEdit;
			defaultDocumentTemplatLookUpEditeLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			defaultDocumentTemplatLookUpEditeLayoutControlItem.Name = "defaultDocumentTemplatLookUpEditeLayoutControlItem";
			defaultDocumentTemplatLookUpEditeLayoutControlItem.Size = new System.Drawing.Size(399, 24);
			resources.ApplyResources(defaultDocumentTemplatLookUpEditeLayoutControlItem, "defaultDocumentTemplatLookUpEditeLayoutControlItem");
			defaultDocumentTemplatLookUpEditeLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// defaultTransactionTypeIdLookUpEditLayoutControlItem
			// 
			defaultTransactionTypeIdLookUpEditLayoutControlItem.Control = defaultTransactionTypeIdLookUpEdit;
			defaultTransactionTypeIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
			defaultTransactionTypeIdLookUpEditLayoutControlItem.Name = "defaultTransactionTypeIdLookUpEditLayoutControlItem";
			defaultTransactionTypeIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
			resources.ApplyResources(defaultTransactionTypeIdLookUpEditLayoutControlItem, "defaultTransactionTypeIdLookUpEditLayoutControlItem");
			defaultTransactionTypeIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// defaultValidityDaysEditLayoutControlItem
			// 
			defaultValidityDaysEditLayoutControlItem.Control = defaultValidityDaysEdit;
			defaultValidityDaysEditLayoutControlItem.Location = new System.Drawing.Point(0, 96);
			defaultValidityDaysEditLayoutControlItem.Name = "defaultValidityDaysEditLayoutControlItem";
			defaultValidityDaysEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
			resources.ApplyResources(defaultValidityDaysEditLayoutControlItem, "defaultValidityDaysEditLayoutControlItem");
			defaultValidityDaysEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// eventLoggingCheckBoxLayoutControlItem
			// 
			eventLoggingCheckBoxLayoutControlItem.Control = eventLoggingCheckBox;
			eventLoggingCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 143);
			eventLoggingCheckBoxLayoutControlItem.Name = "eventLoggingCheckBoxLayoutControlItem";
			eventLoggingCheckBoxLayoutControlItem.Size = new System.Drawing.Size(399, 23);
			resources.ApplyResources(eventLoggingCheckBoxLayoutControlItem, "eventLoggingCheckBoxLayoutControlItem");
			eventLoggingCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// lockedUntilDateEditLayoutControlItem
			// 
			lockedUntilDateEditLayoutControlItem.Control = lockedUntilDateEdit;
			lockedUntilDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			lockedUntilDateEditLayoutControlItem.Name = "lockedUntilDateEditLayoutControlItem";
			lockedUntilDateEditLayoutControlItem.Size = new System.Drawing.Size(319, 24);
			resources.ApplyResources(lockedUntilDateEditLayoutControlItem, "lockedUntilDateEditLayoutControlItem");
			lockedUntilDateEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// isClosedCheckBoxLayoutControlItem
			// 
			isClosedCheckBoxLayoutControlItem.Control = isClosedCheckBox;
			isClosedCheckBoxLayoutControlItem.Location = new System.Drawing.Point(319, 0);
			isClosedCheckBoxLayoutControlItem.Name = "isClosedCheckBoxLayoutControlItem";
			isClosedCheckBoxLayoutControlItem.Size = new System.Drawing.Size(80, 24);
			isClosedCheckBoxLayoutControlItem.TextVisible = false;
			// 
			// defaultContractRelatedCheckBoxLayoutControlItem
			// 
			defaultContractRelatedCheckBoxLayoutControlItem.Control = defaultContractRelatedCheckBox;
			defaultContractRelatedCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 120);
			defaultContractRelatedCheckBoxLayoutControlItem.Name = "defaultContractRelatedCheckBoxLayoutControlItem";
			defaultContractRelatedCheckBoxLayoutControlItem.Size = new System.Drawing.Size(399, 23);
			resources.ApplyResources(defaultContractRelatedCheckBoxLayoutControlItem, "defaultContractRelatedCheckBoxLayoutControlItem");
			defaultContractRelatedCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// orderLayoutControlGroup
			// 
			orderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            copyHeadNoteCheckBoxLayoutControlItem,
            copyFootNoteCheckBoxLayoutControlItem,
            defaultOrderFileIdLookUpEditLayoutControlItem});
			orderLayoutControlGroup.Location = new System.Drawing.Point(0, 312);
			orderLayoutControlGroup.Name = "orderLayoutControlGroup";
			orderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			orderLayoutControlGroup.Size = new System.Drawing.Size(409, 100);
			resources.ApplyResources(orderLayoutControlGroup, "orderLayoutControlGroup");
			// 
			// copyHeadNoteCheckBoxLayoutControlItem
			// 
			copyHeadNoteCheckBoxLayoutControlItem.Control = copyHeadNoteCheckBox;
			copyHeadNoteCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			copyHeadNoteCheckBoxLayoutControlItem.Name = "copyHeadNoteCheckBoxLayoutControlItem";
			copyHeadNoteCheckBoxLayoutControlItem.Size = new System.Drawing.Size(399, 23);
			resources.ApplyResources(copyHeadNoteCheckBoxLayoutControlItem, "copyHeadNoteCheckBoxLayoutControlItem");
			copyHeadNoteCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// copyFootNoteCheckBoxLayoutControlItem
			// 
			copyFootNoteCheckBoxLayoutControlItem.Control = copyFootNoteCheckBox;
			copyFootNoteCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 47);
			copyFootNoteCheckBoxLayoutControlItem.Name = "copyFootNoteCheckBoxLayoutControlItem";
			copyFootNoteCheckBoxLayoutControlItem.Size = new System.Drawing.Size(399, 23);
			resources.ApplyResources(copyFootNoteCheckBoxLayoutControlItem, "copyFootNoteCheckBoxLayoutControlItem");
			copyFootNoteCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// defaultOrderFileIdLookUpEditLayoutControlItem
			// 
			defaultOrderFileIdLookUpEditLayoutControlItem.Control = defaultOrderFileIdLookUpEdit;
			defaultOrderFileIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			defaultOrderFileIdLookUpEditLayoutControlItem.Name = "defaultOrderFileIdLookUpEditLayoutControlItem";
			defaultOrderFileIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
			resources.ApplyResources(defaultOrderFileIdLookUpEditLayoutControlItem, "defaultOrderFileIdLookUpEditLayoutControlItem");
			defaultOrderFileIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// reminderLayoutControlGroup
			// 
			reminderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            reminderEmailTemplateIdLookUpEditLayoutControlItem,
            reminderDaysIntegerEditLayoutControlItem});
			reminderLayoutControlGroup.Location = new System.Drawing.Point(0, 412);
			reminderLayoutControlGroup.Name = "reminderLayoutControlGroup";
			reminderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			reminderLayoutControlGroup.Size = new System.Drawing.Size(409, 78);
			resources.ApplyResources(reminderLayoutControlGroup, "reminderLayoutControlGroup");
			// 
			// reminderEmailTemplateIdLookUpEditLayoutControlItem
			// 
			reminderEmailTemplateIdLookUpEditLayoutControlItem.Control = reminderEmailTemplateIdLookUpEdit;
			reminderEmailTemplateIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			reminderEmailTemplateIdLookUpEditLayoutControlItem.Name = "reminderEmailTemplateIdLookUpEditLayoutControlItem";
			reminderEmailTemplateIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
			resources.ApplyResources(reminderEmailTemplateIdLookUpEditLayoutControlItem, "reminderEmailTemplateIdLookUpEditLayoutControlItem");
			reminderEmailTemplateIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// reminderDaysIntegerEditLayoutControlItem
			// 
			reminderDaysIntegerEditLayoutControlItem.Control = reminderDaysIntegerEdit;
			reminderDaysIntegerEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			reminderDaysIntegerEditLayoutControlItem.Name = "reminderDaysIntegerEditLayoutControlItem";
			reminderDaysIntegerEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
			resources.ApplyResources(reminderDaysIntegerEditLayoutControlItem, "reminderDaysIntegerEditLayoutControlItem");
			reminderDaysIntegerEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// splitterItem1
			// 
			splitterItem1.Location = new System.Drawing.Point(409, 34);
			splitterItem1.Name = "splitterItem1";
			splitterItem1.Size = new System.Drawing.Size(6, 575);
			// 
			// emptySpaceItem1
			// 
			emptySpaceItem1.Location = new System.Drawing.Point(0, 490);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new System.Drawing.Size(409, 119);
			// 
			// voucherLayoutControlGroup
			// 
			voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            voucherSignTextEditLayoutControlItem,
            voucherSignSampleTextEditLayoutControlItem});
			voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 234);
			voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
			voucherLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			voucherLayoutControlGroup.Size = new System.Drawing.Size(409, 78);
			resources.ApplyResources(voucherLayoutControlGroup, "voucherLayoutControlGroup");
			// 
			// voucherSignTextEditLayoutControlItem
			// 
			voucherSignTextEditLayoutControlItem.Control = voucherSignTextEdit;
			voucherSignTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			voucherSignTextEditLayoutControlItem.Name = "voucherSignTextEditLayoutControlItem";
			voucherSignTextEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
			resources.ApplyResources(voucherSignTextEditLayoutControlItem, "voucherSignTextEditLayoutControlItem");
			voucherSignTextEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// voucherSignSampleTextEditLayoutControlItem
			// 
			voucherSignSampleTextEditLayoutControlItem.Control = voucherSignSampleTextEdit;
			voucherSignSampleTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			voucherSignSampleTextEditLayoutControlItem.Name = "voucherSignSampleTextEditLayoutControlItem";
			voucherSignSampleTextEditLayoutControlItem.Size = new System.Drawing.Size(399, 24);
			resources.ApplyResources(voucherSignSampleTextEditLayoutControlItem, "voucherSignSampleTextEditLayoutControlItem");
			voucherSignSampleTextEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// nameLayoutControlGroup
			// 
			nameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            nameTextEditLayoutControlItem});
			nameLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			nameLayoutControlGroup.Name = "nameLayoutControlGroup";
			nameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			nameLayoutControlGroup.Size = new System.Drawing.Size(854, 34);
			nameLayoutControlGroup.TextVisible = false;
			// 
			// nameTextEditLayoutControlItem
			// 
			nameTextEditLayoutControlItem.Control = nameTextEdit;
			nameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			nameTextEditLayoutControlItem.Name = "nameTextEditLayoutControlItem";
			nameTextEditLayoutControlItem.Size = new System.Drawing.Size(844, 24);
			resources.ApplyResources(nameTextEditLayoutControlItem, "nameTextEditLayoutControlItem");
			nameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
			// 
			// fileClearButtonLayoutControlItem
			// 
			fileClearButtonLayoutControlItem.Control = fileClearButton;
			fileClearButtonLayoutControlItem.Location = new System.Drawing.Point(854, 0);
			fileClearButtonLayoutControlItem.Name = "fileClearButtonLayoutControlItem";
			fileClearButtonLayoutControlItem.Size = new System.Drawing.Size(124, 34);
			fileClearButtonLayoutControlItem.TextVisible = false;
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = offerFileDataSet;
			// 
			// table adapters
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			offerFileTableAdapter.ClearBeforeFill = true;
			divisionTableAdapter.ClearBeforeFill = true;
			orderFileTableAdapter.ClearBeforeFill = true;
			offerFileNoteTableAdapter.ClearBeforeFill = true;
			languageTableAdapter.ClearBeforeFill = true;
			offerFileCurrencyTableAdapter.ClearBeforeFill = true;
			currencyTableAdapter.ClearBeforeFill = true;
			documentTemplateTableAdapter.ClearBeforeFill = true;
			emailTemplateTableAdapter.ClearBeforeFill = true;
			// 
			// OfferFileDialogCX
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			IconOptions.ShowIcon = false;
			Name = "OfferFileDialogCX";
			Shown += new System.EventHandler(OfferFileDialog_Shown);
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(nameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(offerFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(offerFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mainLayoutControl)).EndInit();
			mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(noteLanguageDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(offerFileNoteBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(noteLanguageDataGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colLanguageIdRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(currencyDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(offerFileCurrencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(currencyDataGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colCurrencyIdRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(emailFromTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(defaultTransactionTypeIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(divisionIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(divisionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(defaultOrderFileIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(orderFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(reminderDaysIntegerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(reminderEmailTemplateIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(emailTemplateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(defaultDocumentTemplatLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(documentTemplateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)footNoteTextBox).Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)headNoteTextBox).Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(copyFootNoteCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(copyHeadNoteCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(isClosedCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(defaultContractRelatedCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(eventLoggingCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lockedUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lockedUntilDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(defaultValidityDaysEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(voucherSignTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(voucherSignSampleTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mainTabbedControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(currenciesLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(notesLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(splitterItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(headNoteTextBoxLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(footNoteTextBoxLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(noteLanguageDataGridLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mainLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(emailFromTextEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(divisionIdLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(defaultDocumentTemplatLookUpEditeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(defaultTransactionTypeIdLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(defaultValidityDaysEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(eventLoggingCheckBoxLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lockedUntilDateEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(isClosedCheckBoxLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(defaultContractRelatedCheckBoxLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(orderLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(copyHeadNoteCheckBoxLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(copyFootNoteCheckBoxLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(defaultOrderFileIdLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(reminderLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(reminderEmailTemplateIdLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(reminderDaysIntegerEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(splitterItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(voucherLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(voucherSignTextEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(voucherSignSampleTextEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(nameLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(nameTextEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(fileClearButtonLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private System.ComponentModel.IContainer components;
		private XCTextEdit nameTextEdit;
		private XCTextEdit voucherSignTextEdit;
		/// <summary>
		/// Holds every table the dialog reads or writes. Fills, the change log and UpdateAll all
		/// work on this one instance.
		/// </summary>
		private OfferFileDataSet offerFileDataSet;
		/// <summary>
		/// Its Position selects the TaxYear row that ShowVoucherFormat uses for the sample number.
		/// </summary>
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Sales.OfferFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource offerFileBindingSource;
		private RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
		private XCTextEdit voucherSignSampleTextEdit;
		private XCMemoEdit footNoteTextBox;
		private XCMemoEdit headNoteTextBox;
		private CButton fileClearButton;
		private DevExpress.XtraEditors.CheckEdit isClosedCheckBox;
		private System.Windows.Forms.BindingSource divisionBindingSource;
		private RalbeRio.Sales.OfferFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
		private System.Windows.Forms.BindingSource orderFileBindingSource;
		private RalbeRio.Sales.OfferFileDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
		private System.Windows.Forms.BindingSource offerFileNoteBindingSource;
		private RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileNoteTableAdapter offerFileNoteTableAdapter;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private RalbeRio.Sales.OfferFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private System.Windows.Forms.BindingSource offerFileCurrencyBindingSource;
		private RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileCurrencyTableAdapter offerFileCurrencyTableAdapter;
		private XCDateEdit lockedUntilDateEdit;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.Sales.OfferFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private XCIntegerEdit defaultValidityDaysEdit;
		private DevExpress.XtraEditors.CheckEdit eventLoggingCheckBox;
		private DevExpress.XtraEditors.CheckEdit defaultContractRelatedCheckBox;
		private DevExpress.XtraEditors.CheckEdit copyFootNoteCheckBox;
		private DevExpress.XtraEditors.CheckEdit copyHeadNoteCheckBox;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem nameTextEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem isClosedCheckBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem fileClearButtonLayoutControlItem;
		private DevExpress.XtraLayout.TabbedControlGroup mainTabbedControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup currenciesLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup orderLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem copyHeadNoteCheckBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem copyFootNoteCheckBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup notesLayoutControlGroup;
		private DevExpress.XtraLayout.SplitterItem splitterItem2;
		private DevExpress.XtraLayout.LayoutControlItem headNoteTextBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem footNoteTextBoxLayoutControlItem;
		private XCLookUpEdit defaultDocumentTemplatLookUpEdit;
		private System.Windows.Forms.BindingSource documentTemplateBindingSource;
		private RalbeRio.Sales.OfferFileDataSetTableAdapters.DocumentTemplateTableAdapter documentTemplateTableAdapter;
		private XCLookUpEdit reminderEmailTemplateIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlGroup reminderLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem reminderEmailTemplateIdLookUpEditLayoutControlItem;
		private XCIntegerEdit reminderDaysIntegerEdit;
		private DevExpress.XtraLayout.LayoutControlItem reminderDaysIntegerEditLayoutControlItem;
		private RalbeRio.Sales.OfferFileDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
		private System.Windows.Forms.BindingSource emailTemplateBindingSource;
		private XCLookUpEdit defaultOrderFileIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem defaultOrderFileIdLookUpEditLayoutControlItem;
		private XCLookUpEdit defaultTransactionTypeIdLookUpEdit;
		private XCLookUpEdit divisionIdLookUpEdit;
		private XCTextEdit emailFromTextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem emailFromTextEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem divisionIdLookUpEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem defaultDocumentTemplatLookUpEditeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem defaultTransactionTypeIdLookUpEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherSignTextEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherSignSampleTextEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem defaultValidityDaysEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem lockedUntilDateEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem eventLoggingCheckBoxLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem defaultContractRelatedCheckBoxLayoutControlItem;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutControlGroup;
		private XDataGrid noteLanguageDataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView noteLanguageDataGridView;
		private XDataGrid currencyDataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView currencyDataGridView;
		private DevExpress.XtraLayout.LayoutControlItem noteLanguageDataGridLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraGrid.Columns.GridColumn colOfferFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
		private RepositoryItemXCLookUpEdit colLanguageIdRepositoryItem;
		private DevExpress.XtraGrid.Columns.GridColumn colOfferFileId1;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		/// <summary>
		/// Compared against the edited column in the currency grid handler to detect a change of
		/// the default flag.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colRoundItem;
		private DevExpress.XtraGrid.Columns.GridColumn colRoundVat;
		private DevExpress.XtraGrid.Columns.GridColumn colRoundTotal;
		private RepositoryItemXCLookUpEdit colCurrencyIdRepositoryItem;
		private DevExpress.XtraLayout.LayoutControlGroup nameLayoutControlGroup;
	}
}
