/*
 * A WinForms browser that lists currency exchange rate records from a typed dataset, filtered by a
 * validity date range, an exchange type and source and destination currencies. The filter values
 * live in two places, the public fields and the filter editors: SafeLoad copies the fields into
 * the editors, and Refill copies the editors back into the fields before it queries the table
 * adapter. Reading the CurrencyExchangeKey property stores the focused row's four-part key in one
 * shared instance, and SetPrimaryKey later refocuses the row matching that key, so the key must be
 * read before a Refill whenever focus should survive it. Open and insert commands go through a
 * detail dialog that receives the row's timestamp. Delete compares the database timestamp with the
 * dataset timestamp inside a transaction before it removes the row.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Cloud;
using RalbeRio.Standard;
using RalbeRio.Firm.NationalBanks;

namespace RalbeRio.Firm
{
	/// <summary>
	/// Browser form built on CXBrowserBase; the grid, the main view, the panels and the connection
	/// it uses come from that base.
	/// </summary>
	internal class CurrencyExchangeCXBrowser : CXBrowserBase
    {
		/// <summary>
		/// The only key instance this form keeps. The CurrencyExchangeKey getter overwrites it and
		/// returns this same object, so a reference taken earlier changes whenever the property is
		/// read again. SetPrimaryKey uses it to find the row to focus.
		/// </summary>
		private readonly CurrencyExchangeKey mCurrencyExchangeKey = new CurrencyExchangeKey();

		/// <summary>
		/// Preset filters a caller can set before loading. When the matching editor has no value of
		/// the expected type, Refill writes null, 0 or an empty string here.
		/// </summary>
		public DateTime? ValidFromFilter = null;
		public DateTime? ValidToFilter = null;
		public int TypeFilter = 0;
		public string SrcCurrencyFilter = string.Empty;
		public string DstCurrencyFilter = string.Empty;

		/// <summary>
		/// Resets the shared key, then fills it from the focused row. When no CurrencyExchangeRow
		/// is focused, it returns the key as Reset left it, and callers test Valid for null to
		/// detect that case.
		/// </summary>
		public CurrencyExchangeKey CurrencyExchangeKey
		{
			get
			{
				mCurrencyExchangeKey.Reset();
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
				{
					mCurrencyExchangeKey.Valid        = (dataRow as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).Valid;
					mCurrencyExchangeKey.ExchangeType = (dataRow as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).ExchangeType;
					mCurrencyExchangeKey.SrcCurrencyId = (dataRow as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).SrcCurrencyId;
					mCurrencyExchangeKey.DstCurrencyId = (dataRow as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).DstCurrencyId;
				}
				return mCurrencyExchangeKey;
			}
		}

		/// <summary>
		/// Rate of the focused row, or 1 when no exchange row is focused.
		/// </summary>
		public decimal Rate
		{
			get
			{
				decimal result = 1;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
				{
					result = (dataRow as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).Rate;
				}
				return result;
			}
		}
		
		/// <summary>
		/// Unit of the focused row, with the same fallback of 1 as Rate.
		/// </summary>
		public decimal Unit
		{
			get
			{
				decimal result = 1;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
				{
					result = (dataRow as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).Unit;
				}
				return result;
			}
		}

		#region Konstruktor és betöltés

		public CurrencyExchangeCXBrowser()
		{
			InitializeComponent();

			// Connects before anything can load data through the table adapters.
			SetConnection();

			// The type filter and the grid's type column each get their own binding source over
			// ExchangeTypes, so moving through one list does not move the other.
			typeFilterCombo.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(ExchangeTypes.Instance);
			typeFilterCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			typeFilterCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

			exchangeTypeColumnLookUpEdit.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(ExchangeTypes.Instance);
			exchangeTypeColumnLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			exchangeTypeColumnLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
			
			// Caps the query size; Refill passes the grid's CurrentTopCount to the adapter, with
			// 100 as the starting value.
			browserGrid.TopCount = 100;
		}

		#endregion

		#region Feltöltések

		/// <summary>
		/// Gyors feltöltés.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				browserGrid.ForceInitialize();
				// The Currency table is filled before the combos get their EditValues, so the
				// source and destination lookups already hold the codes being assigned.
				currencyTableAdapter.Fill(currencyExchangeBrowserDataSet.Currency);
				fromFilterDateEdit.EditValue = ValidFromFilter;
				toFilterDateEdit.EditValue = ValidToFilter;
				typeFilterCombo.Properties.ForceInitialize();
				srcCurrencyFilterCombo.Properties.ForceInitialize();
				dstCurrencyFilterCombo.Properties.ForceInitialize();
				typeFilterCombo.EditValue = TypeFilter;
				srcCurrencyFilterCombo.EditValue = SrcCurrencyFilter;
				dstCurrencyFilterCombo.EditValue = DstCurrencyFilter;
				// A complete preset of type, source and destination turns on AutoFill. Otherwise
				// the grid loads here only if AutoFill was already set, for example in the base
				// class.
				if (TypeFilter != 0 && !string.IsNullOrEmpty(SrcCurrencyFilter) && !string.IsNullOrEmpty(DstCurrencyFilter))
				{
					AutoFill = true;
				}
				if (AutoFill)
				{
					Refill();
					// Runs after Refill so it can search the rows that were just loaded.
					SetPrimaryKey();
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Tábla feltöltése adatokkal.
		/// </summary>
		private void Refill()
		{
			// Layout suspend and resume calls nest with those of the callers, which also suspend
			// the grid around this method.
			browserGrid.SuspendLayout();

			// Takes the filters from the editors, not the fields, so the fields always match the
			// last query. A cleared type combo gives EditValue null, which is not an int, so
			// TypeFilter becomes 0.
			ValidFromFilter = null;
			if (fromFilterDateEdit.EditValue is DateTime)
			{
				ValidFromFilter = (DateTime)fromFilterDateEdit.EditValue;
			}

			ValidToFilter = null;
			if (toFilterDateEdit.EditValue is DateTime)
			{
				ValidToFilter = (DateTime)toFilterDateEdit.EditValue;
			}

			TypeFilter = 0;
			if (typeFilterCombo.EditValue is int)
			{
				TypeFilter = (int)typeFilterCombo.EditValue;
			}

			SrcCurrencyFilter = string.Empty;
			if (srcCurrencyFilterCombo.EditValue is string)
			{
				SrcCurrencyFilter = (string)srcCurrencyFilterCombo.EditValue;
			}

			DstCurrencyFilter = string.Empty;
			if (dstCurrencyFilterCombo.EditValue is string)
			{
				DstCurrencyFilter = (string)dstCurrencyFilterCombo.EditValue;
			}

			// The designer sets ClearBeforeFill to true, so this replaces the CurrencyExchange
			// rows rather than adding to them.
			currencyExchangeTableAdapter.Fill(currencyExchangeBrowserDataSet.CurrencyExchange,
				browserGrid.CurrentTopCount,
				ValidFromFilter,
				ValidToFilter,
				TypeFilter,
				SrcCurrencyFilter,
				DstCurrencyFilter);

			browserGrid.ResumeLayout(false);
		}

		/// <summary>
		/// Elsődleges kulcs beállítása.
		/// </summary>
		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();

			int idx = 0;
			// The key is matched on all four columns by their grid field names. With no stored
			// Valid, idx stays 0 and the first row gets focus.
			if (mCurrencyExchangeKey != null && mCurrencyExchangeKey.Valid != null)
			{
				idx = Jalsanex.Custom.BindingSourceHelper.Find(currencyExchangeBindingSource, new Jalsanex.Custom.BindingSourceHelper.Key[] {
                new Jalsanex.Custom.BindingSourceHelper.Key{ PropertyName = colValid.FieldName, Value = mCurrencyExchangeKey.Valid },
                new Jalsanex.Custom.BindingSourceHelper.Key{ PropertyName = colExchangeType.FieldName, Value = mCurrencyExchangeKey.ExchangeType },
                new Jalsanex.Custom.BindingSourceHelper.Key{ PropertyName = colSrcCurrencyId.FieldName, Value = mCurrencyExchangeKey.SrcCurrencyId },
                new Jalsanex.Custom.BindingSourceHelper.Key{ PropertyName = colDstCurrencyId.FieldName, Value = mCurrencyExchangeKey.DstCurrencyId }});
			}
			currencyExchangeBindingSource.Position = idx;

			browserGrid.ResumeLayout(false);
		}

		#endregion

		#region Rekord kezelő parancsok

		/// <summary>
		/// Deviza árfolyamok letöltése a bankoktól.
		/// </summary>
		private void LANDADORBtn_Click(object sender, EventArgs e)
		{
			// Checks the download service's host before opening the dialog, so the user is told
			// about a missing connection up front.
			if (!InternetCheck.HasWorkingConnection("www.landador.hu", "arfolyamok.asmx").Success)
			{
				CMessageBox.NoInternet(this);
				return;
			}

			using (LANDADORDownloadExchangeRatesCXAction frm = new LANDADORDownloadExchangeRatesCXAction())
			{
				// Only an OK result reloads the grid; cancelling leaves the current rows in place.
				if (frm.SafeShowDialog(this) == DialogResult.OK)
				{
					Refill();
				}
			}
		}

		/// <summary>
		/// Clicking the HTML caption opens the currency browser positioned on the code currently
		/// chosen in the source combo.
		/// </summary>
		private void srcCurrencyLabel_Click(object sender, EventArgs e)
		{
			var currency = string.Empty;
			if(srcCurrencyFilterCombo.EditValue is string)
			{
				currency = (string)srcCurrencyFilterCombo.EditValue;
			}
			ShowCurrenciesForm(currency);
		}

		/// <summary>
		/// Same as the source caption, but uses the destination combo's value.
		/// </summary>
		private void dstCurrencyLabel_Click(object sender, EventArgs e)
		{
			var currency = string.Empty;
			if(dstCurrencyFilterCombo.EditValue is string)
			{
				currency = (string)dstCurrencyFilterCombo.EditValue;
			}
			
			ShowCurrenciesForm(currency);
		}
		
		private void ShowCurrenciesForm(string currency)
		{
			// Both combo values are saved first because the Currency refill below replaces the
			// rows the lookups are bound to.
			SrcCurrencyFilter = string.Empty;
			if (srcCurrencyFilterCombo.EditValue is string)
			{
				SrcCurrencyFilter = (string)srcCurrencyFilterCombo.EditValue;
			}
			
			DstCurrencyFilter = string.Empty;
			if(dstCurrencyFilterCombo.EditValue is string)
			{
				DstCurrencyFilter = (string)dstCurrencyFilterCombo.EditValue;
			}
			
			var actionHandler = new CurrencyBrowserHandler()
			       {
			       	Id = currency
			       };
			actionHandler.ShowDialog();
			
			// Reloads the currencies so that codes added or changed in the dialog appear in both
			// lookups.
			currencyTableAdapter.Fill(currencyExchangeBrowserDataSet.Currency);
			
			// Puts back the selections saved before the dialog.
			if(SrcCurrencyFilter!=null) srcCurrencyFilterCombo.EditValue = SrcCurrencyFilter;
			if(DstCurrencyFilter!=null) dstCurrencyFilterCombo.EditValue = DstCurrencyFilter;
		}

		/// <summary>
		/// Rekordonkénti fogadás
		/// </summary>
		private RecResults InvokeDetailDialog(CurrencyExchangeKey currencyExchangeKey)
		{
			SqlBinary timestamp = SqlBinary.Null;
			CurrencyExchangeBrowserDataSet.CurrencyExchangeRow dataRow = null;
			// A null key, or a key without Valid, means a new record, and SqlBinary.Null is passed
			// as the timestamp. Otherwise the timestamp of the loaded row is handed to the dialog.
			if (currencyExchangeKey != null && currencyExchangeKey.Valid != null)
			{
				dataRow = currencyExchangeBrowserDataSet.CurrencyExchange.FindByValidExchangeTypeSrcCurrencyIdDstCurrencyId(
					currencyExchangeKey.Valid.Value, currencyExchangeKey.ExchangeType, currencyExchangeKey.SrcCurrencyId, currencyExchangeKey.DstCurrencyId);
				Byte[] ba = (Byte[])dataRow.timestamp;
				timestamp = new SqlBinary(ba);
			}

			CurrencyExchangeDialogHandler dialogHandler = new CurrencyExchangeDialogHandler();
			RecResults result = dialogHandler.InvokeDialog(this, currencyExchangeKey, timestamp);
			
			// Deleted reloads and clears the stored key without refocusing. Changed reloads and
			// refocuses the old key. Success clears the stored key before SetPrimaryKey runs. Any
			// other result leaves the grid as it is.
			switch (result)
			{
				case RecResults.Deleted :
					browserGrid.SuspendLayout();
					Refill();
					mCurrencyExchangeKey.Reset();
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed :
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success :
					browserGrid.SuspendLayout();
					Refill();
					mCurrencyExchangeKey.Reset();
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
				default :
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}
		#endregion

        #region Felüldefiniált metódusok

		/// <summary>
		/// Frissítés parancs.
		/// </summary>
		protected override void OnRecRefreshCommand()
        {
			browserGrid.SuspendLayout();
			try
			{
				// Reading the key stores the focused row's key, which SetPrimaryKey refocuses after Refill.
				_ = CurrencyExchangeKey;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
        }

		/// <summary>
		/// Új rekord parancs
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// A null key makes the dialog create a new record.
			InvokeDetailDialog(null);
		}
			
		/// <summary>
		/// Új rekord ciklusban parancs
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			// Keeps opening new-record dialogs while each one returns Success; any other result
			// ends the loop.
			while (InvokeDetailDialog(null) == RecResults.Success) { }
		}
		
		/// <summary>
		/// Módosítás parancs
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// Reading the property captures the focused row's key before the dialog opens.
			InvokeDetailDialog(CurrencyExchangeKey);
		}
		
		/// <summary>
		/// Ciklikus megnyitás
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResult = RecResults.Success;
			int nextIdx = 0;
			int nextHandler = 0;

			// Walks the rows in visible order, starting at the focused row. For example, with
			// focus at visible index 3 it opens rows 3, 4 and so on.
			nextIdx = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			nextHandler = mainGridView.GetVisibleRowHandle(nextIdx);

			// Stops when a dialog is Cancelled or when GetNextVisibleRow moves past the last row
			// and the handle becomes invalid.
			while ((recResult != RecResults.Cancelled) && (nextHandler != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				DataRow dataRow = mainGridView.GetDataRow(nextHandler);
				// Rows that are not exchange rows are stepped over without opening a dialog.
				if (dataRow is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
				{
					mainGridView.FocusedRowHandle = nextHandler;
					recResult = InvokeDetailDialog(CurrencyExchangeKey);
				}
				nextIdx = mainGridView.GetNextVisibleRow(nextIdx);
				nextHandler = mainGridView.GetVisibleRowHandle(nextIdx);
			}
		}
		
		/// <summary>
		/// Törlés parancs.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// A null Valid means no exchange row is focused. Each later read of
			// CurrencyExchangeKey re-reads the same focused row into the shared key.
			if (CurrencyExchangeKey.Valid == null)
				return;

			if (!ContoUser.HasModifyRight("Firm.CurrencyRate"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
				return;

			RecResults result = RecResults.Aborted;
			try
			{
				// The connection is opened only if it was closed, and the finally block closes it
				// only in that case, so a connection the caller left open stays open.
				bool reopenConnection = false;
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					reopenConnection = true;
				}
				var transaction = Connection.BeginTransaction();
				try
				{
					using (var sqlCommand = new System.Data.SqlClient.SqlCommand())
					{
						SqlBinary timestampTable = SqlBinary.Null;

						sqlCommand.Connection = Connection;
						sqlCommand.Transaction = transaction;
						sqlCommand.Parameters.Clear();

						// Reads the current server timestamp inside the same transaction that may
						// delete the row.
						sqlCommand.CommandText = "SELECT timestamp FROM dbo.CurrencyExchange WHERE (([Valid] = @Valid) AND (ExchangeType = @ExchangeType) AND (SrcCurrencyId  = @SrcCurrencyId) AND (DstCurrencyId = @DstCurrencyId))";
						sqlCommand.Parameters.AddWithValue("@Valid", CurrencyExchangeKey.Valid);
						sqlCommand.Parameters.AddWithValue("@ExchangeType", CurrencyExchangeKey.ExchangeType);
						sqlCommand.Parameters.AddWithValue("@SrcCurrencyId", CurrencyExchangeKey.SrcCurrencyId);
						sqlCommand.Parameters.AddWithValue("@DstCurrencyId", CurrencyExchangeKey.DstCurrencyId);
				
						using (var reader = sqlCommand.ExecuteReader())
						{
							if (reader.Read())
							{
								var timestamp = reader["timestamp"] as byte[];
								timestampTable = new SqlBinary(timestamp);
							}
							reader.Close();
						}

						SqlBinary timestampDataSet = SqlBinary.Null;
						// Gets the timestamp the grid loaded, to compare with the server value.
						CurrencyExchangeBrowserDataSet.CurrencyExchangeRow dataRow = currencyExchangeBrowserDataSet.CurrencyExchange.FindByValidExchangeTypeSrcCurrencyIdDstCurrencyId(
                            CurrencyExchangeKey.Valid.Value, CurrencyExchangeKey.ExchangeType, CurrencyExchangeKey.SrcCurrencyId, CurrencyExchangeKey.DstCurrencyId);
						if (dataRow != null)
						{
							var timestamp = (Byte[])dataRow.timestamp;
							timestampDataSet = new SqlBinary(timestamp);
							dataRow = null;
						}

						// Rekord meletti törés ellenőrzés
						if (timestampTable.IsNull)
						{
							result = RecResults.Deleted;
						}
						else if (timestampTable.CompareTo(timestampDataSet) != 0)
						{
							// elrontva
							result = RecResults.Changed;
						}
						else
						{
							sqlCommand.Parameters.Clear();
							// The delete runs only when the loaded timestamp still matches the
							// server.
							sqlCommand.CommandText = "DELETE FROM dbo.CurrencyExchange WHERE (([Valid] = @Valid) AND (ExchangeType = @ExchangeType) AND (SrcCurrencyId  = @SrcCurrencyId) AND (DstCurrencyId = @DstCurrencyId))";
							sqlCommand.Parameters.AddWithValue("@Valid", CurrencyExchangeKey.Valid);
							sqlCommand.Parameters.AddWithValue("@ExchangeType", CurrencyExchangeKey.ExchangeType);
							sqlCommand.Parameters.AddWithValue("@SrcCurrencyId", CurrencyExchangeKey.SrcCurrencyId);
							sqlCommand.Parameters.AddWithValue("@DstCurrencyId", CurrencyExchangeKey.DstCurrencyId);
							sqlCommand.ExecuteNonQuery();

							result = RecResults.Success;
						}
						transaction.Commit();
					}
				}
				catch
				{
					// Rolls back and rethrows; the outer handlers show the SQL warning or the
					// error message, and the result stays Aborted.
					transaction.Rollback();
					result = RecResults.Aborted;
					throw;
				}
				finally
				{
					if (reopenConnection)
					{
						Connection.Close();
					}
				}
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is reloaded after every attempt, including aborted ones, before the result
			// is reported.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(result, recInfo);
		}
		
		/// <summary>
		/// Napló parancs.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// Shows the change log for the CurrencyExchange table.
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CurrencyExchange, this);
		}

		#region Beállítások mentése, visszaállítása, inicializálása

		/// <summary>
		/// Form settings are neither stored nor applied. These overrides do nothing, and the load
		/// and make methods return null.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return null;
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
		}

		#endregion

		#endregion

		#region Component Designer generálta kód

		/// <summary>
		/// A szükséges tervezői változók.
		/// </summary>
		private Jalsanex.Custom.XCDateEdit toFilterDateEdit;
		private Jalsanex.Custom.XCDateEdit fromFilterDateEdit;
		private Jalsanex.Custom.XCLookUpEdit typeFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit dstCurrencyFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit srcCurrencyFilterCombo;
		private Jalsanex.Custom.CButton LANDADORBtn;
		/// <summary>
		/// Drives the grid. SetPrimaryKey sets its Position to focus a row.
		/// </summary>
		private BindingSource currencyExchangeBindingSource;
		private CurrencyExchangeBrowserDataSet currencyExchangeBrowserDataSet;
		private RalbeRio.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyExchangeTableAdapter
			currencyExchangeTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colValid;
		private DevExpress.XtraGrid.Columns.GridColumn colExchangeType;
		private DevExpress.XtraGrid.Columns.GridColumn colSrcCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colDstCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colRate;
		/// <summary>
		/// The source and destination binding sources both read the Currency table of the same
		/// dataset.
		/// </summary>
		private BindingSource srcCurrencyBindingSource;
		private RalbeRio.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private BindingSource dstCurrencyBindingSource;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit exchangeTypeColumnLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateColumnDecimalEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup dateFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem fromFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup currencyFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem dscCurrencyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem srcCurrencyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem typeLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer's component container, which owns the binding sources, and
			// then lets the base form dispose its own resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
         this.components = new System.ComponentModel.Container();
         this.fromFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
         this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
         this.dstCurrencyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
         this.dstCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.currencyExchangeBrowserDataSet = new RalbeRio.Firm.CurrencyExchangeBrowserDataSet();
         this.srcCurrencyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
         this.srcCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.typeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
         this.toFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
         this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.dateFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.fromFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.toFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.currencyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.dscCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.srcCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
         this.LANDADORBtn = new Jalsanex.Custom.CButton();
         this.currencyExchangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.currencyExchangeTableAdapter = new RalbeRio.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyExchangeTableAdapter();
         this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colExchangeType = new DevExpress.XtraGrid.Columns.GridColumn();
         this.exchangeTypeColumnLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
         this.colSrcCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colDstCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
         this.rateColumnDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
         this.currencyTableAdapter = new RalbeRio.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyTableAdapter();
         ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
         this.DataPanel.SuspendLayout();
         this.FilterPanel.SuspendLayout();
         this.SelectPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
         this.FunctionPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
         this.MainPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fromFilterDateEdit.Properties.CalendarTimeProperties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fromFilterDateEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
         this.layoutControl.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyFilterCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBrowserDataSet)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyFilterCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.typeFilterCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.toFilterDateEdit.Properties.CalendarTimeProperties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.toFilterDateEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateFilterLayoutGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fromFilterLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.toFilterLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.currencyFilterLayoutGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dscCurrencyLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.exchangeTypeColumnLookUpEdit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.rateColumnDecimalEdit)).BeginInit();
         this.SuspendLayout();
         // 
         // browserToolsDockControl
         // 
         this.browserToolsDockControl.Location = new System.Drawing.Point(0, 356);
         this.browserToolsDockControl.Size = new System.Drawing.Size(508, 26);
         // 
         // browserGrid
         // 
         this.browserGrid.DataSource = this.currencyExchangeBindingSource;
         this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.exchangeTypeColumnLookUpEdit,
            this.rateColumnDecimalEdit});
         this.browserGrid.Size = new System.Drawing.Size(508, 356);
         this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValid,
            this.colExchangeType,
            this.colSrcCurrencyId,
            this.colDstCurrencyId,
            this.colRate});
         this.mainGridView.OptionsBehavior.Editable = false;
         this.mainGridView.OptionsBehavior.ReadOnly = true;
         this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
         this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
         this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
         this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
         this.mainGridView.OptionsView.ShowGroupPanel = false;
         this.mainGridView.OptionsView.ShowIndicator = false;
         // 
         // DataPanel
         // 
         this.DataPanel.Size = new System.Drawing.Size(508, 382);
         // 
         // FilterPanel
         // 
         this.FilterPanel.Controls.Add(this.layoutControl);
         this.FilterPanel.Location = new System.Drawing.Point(0, 428);
         this.FilterPanel.Size = new System.Drawing.Size(508, 86);
         this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
         this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
         // 
         // SelectPanel
         // 
         this.SelectPanel.Controls.Add(this.LANDADORBtn);
         this.SelectPanel.Size = new System.Drawing.Size(508, 40);
         // 
         // FilterSeparatorPanel
         // 
         this.FilterSeparatorPanel.Size = new System.Drawing.Size(508, 2);
         // 
         // FunctionPanel
         // 
         this.FunctionPanel.Location = new System.Drawing.Point(0, 514);
         this.FunctionPanel.Size = new System.Drawing.Size(508, 40);
         // 
         // ButtonsPanel
         // 
         this.ButtonsPanel.Location = new System.Drawing.Point(321, 2);
         // 
         // FunctionSeparatorPanel
         // 
         this.FunctionSeparatorPanel.Size = new System.Drawing.Size(508, 2);
         // 
         // filterPanelSplitter
         // 
         this.filterPanelSplitter.Location = new System.Drawing.Point(0, 422);
         this.filterPanelSplitter.Size = new System.Drawing.Size(508, 6);
         // 
         // MainPanel
         // 
         this.MainPanel.Size = new System.Drawing.Size(508, 554);
         // 
         // barDockControlTop
         // 
         this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
         this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
         this.barDockControlTop.Size = new System.Drawing.Size(508, 0);
         // 
         // barDockControlBottom
         // 
         this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.barDockControlBottom.Location = new System.Drawing.Point(0, 604);
         this.barDockControlBottom.Size = new System.Drawing.Size(508, 0);
         // 
         // barDockControlLeft
         // 
         this.barDockControlLeft.Size = new System.Drawing.Size(0, 604);
         // 
         // barDockControlRight
         // 
         this.barDockControlRight.Location = new System.Drawing.Point(508, 0);
         this.barDockControlRight.Size = new System.Drawing.Size(0, 604);
         // 
         // headRibbon
         // 
         this.headRibbon.ExpandCollapseItem.Id = 0;
         this.headRibbon.Size = new System.Drawing.Size(508, 50);
         // 
         // fromFilterDateEdit
         // 
         this.fromFilterDateEdit.EditValue = null;
         this.fromFilterDateEdit.Location = new System.Drawing.Point(41, 59);
         this.fromFilterDateEdit.MenuManager = this.browserBarManager;
         this.fromFilterDateEdit.Name = "fromFilterDateEdit";
         this.fromFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.fromFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.fromFilterDateEdit.Size = new System.Drawing.Size(97, 20);
         this.fromFilterDateEdit.StyleController = this.layoutControl;
         this.fromFilterDateEdit.TabIndex = 1;
         // 
         // layoutControl
         // 
         this.layoutControl.Controls.Add(this.dstCurrencyFilterCombo);
         this.layoutControl.Controls.Add(this.srcCurrencyFilterCombo);
         this.layoutControl.Controls.Add(this.fromFilterDateEdit);
         this.layoutControl.Controls.Add(this.typeFilterCombo);
         this.layoutControl.Controls.Add(this.toFilterDateEdit);
         this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.layoutControl.Location = new System.Drawing.Point(0, 2);
         this.layoutControl.Name = "layoutControl";
         this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(604, 111, 491, 541);
         this.layoutControl.Root = this.mainLayoutGroup;
         this.layoutControl.Size = new System.Drawing.Size(508, 84);
         this.layoutControl.TabIndex = 17;
         this.layoutControl.Text = "layoutControl1";
         // 
         // dstCurrencyFilterCombo
         // 
         this.dstCurrencyFilterCombo.Location = new System.Drawing.Point(436, 59);
         this.dstCurrencyFilterCombo.MenuManager = this.browserBarManager;
         this.dstCurrencyFilterCombo.Name = "dstCurrencyFilterCombo";
         this.dstCurrencyFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.dstCurrencyFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 40, "Megnevezés")});
         this.dstCurrencyFilterCombo.Properties.DataSource = this.dstCurrencyBindingSource;
         this.dstCurrencyFilterCombo.Properties.DisplayMember = "Id";
         this.dstCurrencyFilterCombo.Properties.ValueMember = "Id";
         this.dstCurrencyFilterCombo.Size = new System.Drawing.Size(67, 20);
         this.dstCurrencyFilterCombo.StyleController = this.layoutControl;
         this.dstCurrencyFilterCombo.TabIndex = 4;
         // 
         // dstCurrencyBindingSource
         // 
         this.dstCurrencyBindingSource.DataMember = "Currency";
         this.dstCurrencyBindingSource.DataSource = this.currencyExchangeBrowserDataSet;
         // 
         // currencyExchangeBrowserDataSet
         // 
         this.currencyExchangeBrowserDataSet.DataSetName = "CurrencyExchangeBrowserDataSet";
         this.currencyExchangeBrowserDataSet.EnforceConstraints = false;
         this.currencyExchangeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // srcCurrencyFilterCombo
         // 
         this.srcCurrencyFilterCombo.Location = new System.Drawing.Point(324, 59);
         this.srcCurrencyFilterCombo.MenuManager = this.browserBarManager;
         this.srcCurrencyFilterCombo.Name = "srcCurrencyFilterCombo";
         this.srcCurrencyFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.srcCurrencyFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 40, "Megnevezés")});
         this.srcCurrencyFilterCombo.Properties.DataSource = this.srcCurrencyBindingSource;
         this.srcCurrencyFilterCombo.Properties.DisplayMember = "Id";
         this.srcCurrencyFilterCombo.Properties.ValueMember = "Id";
         this.srcCurrencyFilterCombo.Size = new System.Drawing.Size(72, 20);
         this.srcCurrencyFilterCombo.StyleController = this.layoutControl;
         this.srcCurrencyFilterCombo.TabIndex = 3;
         // 
         // srcCurrencyBindingSource
         // 
         this.srcCurrencyBindingSource.DataMember = "Currency";
         this.srcCurrencyBindingSource.DataSource = this.currencyExchangeBrowserDataSet;
         // 
         // typeFilterCombo
         // 
         this.typeFilterCombo.Location = new System.Drawing.Point(38, 2);
         this.typeFilterCombo.MenuManager = this.browserBarManager;
         this.typeFilterCombo.Name = "typeFilterCombo";
         this.typeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.typeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
         this.typeFilterCombo.Size = new System.Drawing.Size(468, 20);
         this.typeFilterCombo.StyleController = this.layoutControl;
         this.typeFilterCombo.TabIndex = 0;
         // 
         // toFilterDateEdit
         // 
         this.toFilterDateEdit.EditValue = null;
         this.toFilterDateEdit.Location = new System.Drawing.Point(178, 59);
         this.toFilterDateEdit.MenuManager = this.browserBarManager;
         this.toFilterDateEdit.Name = "toFilterDateEdit";
         this.toFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.toFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.toFilterDateEdit.Size = new System.Drawing.Size(100, 20);
         this.toFilterDateEdit.StyleController = this.layoutControl;
         this.toFilterDateEdit.TabIndex = 2;
         // 
         // mainLayoutGroup
         // 
         this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
         this.mainLayoutGroup.GroupBordersVisible = false;
         this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dateFilterLayoutGroup,
            this.currencyFilterLayoutGroup,
            this.typeLayoutItem,
            this.emptySpaceItem1});
         this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
         this.mainLayoutGroup.Name = "Root";
         this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
         this.mainLayoutGroup.Size = new System.Drawing.Size(508, 84);
         this.mainLayoutGroup.TextVisible = false;
         // 
         // dateFilterLayoutGroup
         // 
         this.dateFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromFilterLayoutItem,
            this.toFilterLayoutItem});
         this.dateFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
         this.dateFilterLayoutGroup.Name = "dateFilterLayoutGroup";
         this.dateFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
         this.dateFilterLayoutGroup.Size = new System.Drawing.Size(283, 50);
         this.dateFilterLayoutGroup.Text = "Érvényes";
         // 
         // fromFilterLayoutItem
         // 
         this.fromFilterLayoutItem.Control = this.fromFilterDateEdit;
         this.fromFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
         this.fromFilterLayoutItem.Name = "fromFilterLayoutItem";
         this.fromFilterLayoutItem.Size = new System.Drawing.Size(137, 24);
         this.fromFilterLayoutItem.Text = "tól:";
         this.fromFilterLayoutItem.TextSize = new System.Drawing.Size(33, 13);
         // 
         // toFilterLayoutItem
         // 
         this.toFilterLayoutItem.Control = this.toFilterDateEdit;
         this.toFilterLayoutItem.Location = new System.Drawing.Point(137, 0);
         this.toFilterLayoutItem.Name = "toFilterLayoutItem";
         this.toFilterLayoutItem.Size = new System.Drawing.Size(140, 24);
         this.toFilterLayoutItem.Text = "ig:";
         this.toFilterLayoutItem.TextSize = new System.Drawing.Size(33, 13);
         // 
         // currencyFilterLayoutGroup
         // 
         this.currencyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dscCurrencyLayoutItem,
            this.srcCurrencyLayoutItem});
         this.currencyFilterLayoutGroup.Location = new System.Drawing.Point(283, 34);
         this.currencyFilterLayoutGroup.Name = "currencyFilterLayoutGroup";
         this.currencyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
         this.currencyFilterLayoutGroup.Size = new System.Drawing.Size(225, 50);
         this.currencyFilterLayoutGroup.Text = "Deviza";
         // 
         // dscCurrencyLayoutItem
         // 
         this.dscCurrencyLayoutItem.AllowHtmlStringInCaption = true;
         this.dscCurrencyLayoutItem.Control = this.dstCurrencyFilterCombo;
         this.dscCurrencyLayoutItem.Location = new System.Drawing.Point(112, 0);
         this.dscCurrencyLayoutItem.Name = "dscCurrencyLayoutItem";
         this.dscCurrencyLayoutItem.Size = new System.Drawing.Size(107, 24);
         this.dscCurrencyLayoutItem.Text = "<href>cél:</href>";
         this.dscCurrencyLayoutItem.TextSize = new System.Drawing.Size(33, 13);
         this.dscCurrencyLayoutItem.Click += new System.EventHandler(this.dstCurrencyLabel_Click);
         // 
         // srcCurrencyLayoutItem
         // 
         this.srcCurrencyLayoutItem.AllowHtmlStringInCaption = true;
         this.srcCurrencyLayoutItem.Control = this.srcCurrencyFilterCombo;
         this.srcCurrencyLayoutItem.Location = new System.Drawing.Point(0, 0);
         this.srcCurrencyLayoutItem.Name = "srcCurrencyLayoutItem";
         this.srcCurrencyLayoutItem.Size = new System.Drawing.Size(112, 24);
         this.srcCurrencyLayoutItem.Text = "<href>forrás:</href>";
         this.srcCurrencyLayoutItem.TextSize = new System.Drawing.Size(33, 13);
         this.srcCurrencyLayoutItem.Click += new System.EventHandler(this.srcCurrencyLabel_Click);
         // 
         // typeLayoutItem
         // 
         this.typeLayoutItem.Control = this.typeFilterCombo;
         this.typeLayoutItem.Location = new System.Drawing.Point(0, 0);
         this.typeLayoutItem.Name = "typeLayoutItem";
         this.typeLayoutItem.Size = new System.Drawing.Size(508, 24);
         this.typeLayoutItem.Text = "Típus:";
         this.typeLayoutItem.TextSize = new System.Drawing.Size(33, 13);
         // 
         // emptySpaceItem1
         // 
         this.emptySpaceItem1.AllowHotTrack = false;
         this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
         this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
         this.emptySpaceItem1.Name = "emptySpaceItem1";
         this.emptySpaceItem1.Size = new System.Drawing.Size(508, 10);
         this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.emptySpaceItem1.Text = "emptySpaceItem";
         this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
         // 
         // LANDADORBtn
         // 
         this.LANDADORBtn.Image = global::RalbeRio.Firm.Properties.Resources.download_rates;
         this.LANDADORBtn.Location = new System.Drawing.Point(7, 5);
         this.LANDADORBtn.Name = "LANDADORBtn";
         this.LANDADORBtn.Size = new System.Drawing.Size(156, 30);
         this.LANDADORBtn.TabIndex = 1;
         this.LANDADORBtn.Text = "LANDADOR árfolyamok letöltése";
         this.LANDADORBtn.Click += new System.EventHandler(this.LANDADORBtn_Click);
         // 
         // currencyExchangeBindingSource
         // 
         this.currencyExchangeBindingSource.DataMember = "CurrencyExchange";
         this.currencyExchangeBindingSource.DataSource = this.currencyExchangeBrowserDataSet;
         // 
         // currencyExchangeTableAdapter
         // 
         this.currencyExchangeTableAdapter.ClearBeforeFill = true;
         // 
         // colValid
         // 
         this.colValid.Caption = "Érvényes";
         this.colValid.DisplayFormat.FormatString = "d";
         this.colValid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
         this.colValid.FieldName = "Valid";
         this.colValid.Name = "colValid";
         this.colValid.OptionsColumn.FixedWidth = true;
         this.colValid.Visible = true;
         this.colValid.VisibleIndex = 0;
         this.colValid.Width = 85;
         // 
         // colExchangeType
         // 
         this.colExchangeType.Caption = "Típus";
         this.colExchangeType.ColumnEdit = this.exchangeTypeColumnLookUpEdit;
         this.colExchangeType.FieldName = "ExchangeType";
         this.colExchangeType.Name = "colExchangeType";
         this.colExchangeType.Visible = true;
         this.colExchangeType.VisibleIndex = 1;
         this.colExchangeType.Width = 194;
         // 
         // exchangeTypeColumnLookUpEdit
         // 
         this.exchangeTypeColumnLookUpEdit.AutoHeight = false;
         this.exchangeTypeColumnLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.exchangeTypeColumnLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név")});
         this.exchangeTypeColumnLookUpEdit.Name = "exchangeTypeColumnLookUpEdit";
         // 
         // colSrcCurrencyId
         // 
         this.colSrcCurrencyId.Caption = "Forrás";
         this.colSrcCurrencyId.FieldName = "SrcCurrencyId";
         this.colSrcCurrencyId.Name = "colSrcCurrencyId";
         this.colSrcCurrencyId.OptionsColumn.FixedWidth = true;
         this.colSrcCurrencyId.Visible = true;
         this.colSrcCurrencyId.VisibleIndex = 2;
         // 
         // colDstCurrencyId
         // 
         this.colDstCurrencyId.Caption = "Cél";
         this.colDstCurrencyId.FieldName = "DstCurrencyId";
         this.colDstCurrencyId.Name = "colDstCurrencyId";
         this.colDstCurrencyId.OptionsColumn.FixedWidth = true;
         this.colDstCurrencyId.Visible = true;
         this.colDstCurrencyId.VisibleIndex = 3;
         // 
         // colRate
         // 
         this.colRate.Caption = "Árfolyam";
         this.colRate.ColumnEdit = this.rateColumnDecimalEdit;
         this.colRate.FieldName = "Rate";
         this.colRate.Name = "colRate";
         this.colRate.Visible = true;
         this.colRate.VisibleIndex = 4;
         this.colRate.Width = 100;
         // 
         // rateColumnDecimalEdit
         // 
         this.rateColumnDecimalEdit.AutoHeight = false;
         this.rateColumnDecimalEdit.Decimals = 0;
         this.rateColumnDecimalEdit.Name = "rateColumnDecimalEdit";
         this.rateColumnDecimalEdit.StoredDecimals = 8;
         // 
         // currencyTableAdapter
         // 
         this.currencyTableAdapter.ClearBeforeFill = true;
         // 
         // CurrencyExchangeCXBrowser
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(508, 604);
         this.Name = "CurrencyExchangeCXBrowser";
         this.Text = "Deviza árfolyamok";
         ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
         this.DataPanel.ResumeLayout(false);
         this.DataPanel.PerformLayout();
         this.FilterPanel.ResumeLayout(false);
         this.SelectPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
         this.FunctionPanel.ResumeLayout(false);
         this.ButtonsPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
         this.MainPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fromFilterDateEdit.Properties.CalendarTimeProperties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fromFilterDateEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
         this.layoutControl.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyFilterCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBrowserDataSet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyFilterCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.typeFilterCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.toFilterDateEdit.Properties.CalendarTimeProperties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.toFilterDateEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateFilterLayoutGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fromFilterLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.toFilterLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.currencyFilterLayoutGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dscCurrencyLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.exchangeTypeColumnLookUpEdit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.rateColumnDecimalEdit)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

		}
		
		#endregion
		#endregion
	}
}
