/*
 * Shows currency exchange rates in a read-only grid, filtered by validity dates, exchange type,
 * and source and destination currency, and runs insert, open, delete and download commands on
 * them. Callers may preset the public filter fields; SafeLoad pushes them into the filter editors,
 * and Refill later reads the editors back into those fields before filling the CurrencyExchange
 * table. Each read of CurrencyExchangeKey copies the focused row's four-part key into one shared
 * key object, and SetPrimaryKey uses that stored key to refocus the row after a reload. Delete
 * compares the row's database timestamp with the cached one inside a transaction before removing
 * it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using QuaraTor.Firm.NationalBanks;
using RalbeRio.Firm;

namespace QuaraTor.Firm
{
	/// <summary>
	/// Nézet deviza árfolyamok böngészéshez
	/// </summary>
	internal class CurrencyExchangeCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Filter state that a caller may set before the form loads. Refill overwrites it from the
		/// editors on every reload, so after that it mirrors the editors and not the caller's
		/// values.
		/// </summary>
		public DateTime? ValidFromFilter;
		public DateTime? ValidToFilter;
		/// <summary>
		/// Zero means no type filter. Refill also falls back to 0 when the type editor holds no
		/// int.
		/// </summary>
		public int TypeFilter;
		/// <summary>
		/// Empty string means no filter on that currency. Refill falls back to empty when the
		/// editor holds no string.
		/// </summary>
		public string SrcCurrencyFilter = string.Empty;
		public string DstCurrencyFilter = string.Empty;

		/// <summary>
		/// One key object shared by the getter below, SetPrimaryKey and InvokeDetailDialog. The
		/// last read of CurrencyExchangeKey decides which row a later SetPrimaryKey refocuses.
		/// </summary>
		private CurrencyExchangeKey mCurrencyExchangeKey = new CurrencyExchangeKey();

		public CurrencyExchangeKey CurrencyExchangeKey
		{
			get
			{
				// The same object is reset and refilled on every read, so a reference a caller
				// kept earlier changes with it. When no CurrencyExchangeRow is focused, the key is
				// left in its reset state.
				mCurrencyExchangeKey.Reset();
				DataRow drv = mainGridView.GetFocusedDataRow();
				if (drv is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
				{
					mCurrencyExchangeKey.Valid = (drv as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).Valid;
					mCurrencyExchangeKey.ExchangeType = (drv as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).ExchangeType;
					mCurrencyExchangeKey.SrcCurrencyId = (drv as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).SrcCurrencyId;
					mCurrencyExchangeKey.DstCurrencyId = (drv as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).DstCurrencyId;
				}
				return mCurrencyExchangeKey;
			}
		}

		public decimal Rate
		{
			get
			{
				// Falls back to 1 when no CurrencyExchangeRow is focused, so a caller multiplying
				// by it gets the amount back unchanged.
				decimal rate = 1;
				DataRow drv = mainGridView.GetFocusedDataRow();
				if (drv is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
				{
					rate = (drv as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).Rate;
				}
				return rate;
			}
		}

		public decimal Unit
		{
			get
			{
				// Like Rate, defaults to 1 when no data row is focused.
				decimal unit = 1;
				DataRow drv = mainGridView.GetFocusedDataRow();
				if (drv is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
				{
					unit = (drv as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).Unit;
				}
				return unit;
			}
		}

		/// <summary>
		/// Konstruktor
		/// </summary>
		public CurrencyExchangeCXBrowser()
		{
			this.InitializeComponent();
			this.SetConnection();
			// Felsorolás jellegű lookup edit-ek feltöltése
			// Típus szűrő
			this.typeFilterCombo.Properties.DataSource = Jalsanex.Util.ExchangeTypes.Instance.Names;
			this.typeFilterCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			this.typeFilterCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			// Típus oszlop
			this.exchangeTypeColumnLookUpEdit.DataSource = Jalsanex.Util.ExchangeTypes.Instance.Names;
			this.exchangeTypeColumnLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			this.exchangeTypeColumnLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

			// Refill passes browserGrid.CurrentTopCount to the fill query, so this grid setting
			// feeds the row limit of each reload.
			this.browserGrid.TopCount = 100;
		}

		protected override void SafeLoad()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				this.browserGrid.ForceInitialize();

				// The Currency table is filled before the currency combos get their values,
				// because both combos look up their ids in it.
				currencyTableAdapter.Fill(currencyExchangeBrowserDataSet.Currency);

				fromFilterDateEdit.EditValue = this.ValidFromFilter;
				toFilterDateEdit.EditValue = this.ValidToFilter;
				this.typeFilterCombo.Properties.ForceInitialize();
				this.srcCurrencyFilterCombo.Properties.ForceInitialize();
				this.dstCurrencyFilterCombo.Properties.ForceInitialize();
				// The editors are initialised before values are assigned, and Refill then reads
				// these same values back from the editors.
				this.typeFilterCombo.EditValue = this.TypeFilter;
				this.srcCurrencyFilterCombo.EditValue = this.SrcCurrencyFilter;
				this.dstCurrencyFilterCombo.EditValue = this.DstCurrencyFilter;

				// A complete filter turns on automatic loading. For example, TypeFilter 2 with
				// both currency ids non-empty loads at once, while TypeFilter 0 leaves AutoFill as
				// the base class set it.
				if (TypeFilter != 0 && !string.IsNullOrEmpty(SrcCurrencyFilter) && !string.IsNullOrEmpty(DstCurrencyFilter))
				{
					this.AutoFill = true;
				}

				if (this.AutoFill)
				{
					this.Refill();
					// The shared key has not been read yet at this point, so focus normally goes
					// to the first row.
					this.SetPrimaryKey();
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			this.browserGrid.SuspendLayout();

			// Szűrőfeltételek összegyűjtése
			this.ValidFromFilter = null;
			// Any non-DateTime value, such as a cleared editor, makes that bound null, so it drops
			// out of the query.
			if (this.fromFilterDateEdit.EditValue is DateTime)
			{
				this.ValidFromFilter = (DateTime)this.fromFilterDateEdit.EditValue;
			}
			this.ValidToFilter = null;
			if (this.toFilterDateEdit.EditValue is DateTime)
			{
				this.ValidToFilter = (DateTime)this.toFilterDateEdit.EditValue;
			}
			this.TypeFilter = 0;
			if (this.typeFilterCombo.EditValue is int)
			{
				this.TypeFilter = (int)this.typeFilterCombo.EditValue;
			}
			this.SrcCurrencyFilter = string.Empty;
			if (this.srcCurrencyFilterCombo.EditValue is string)
			{
				this.SrcCurrencyFilter = (string)this.srcCurrencyFilterCombo.EditValue;
			}
			this.DstCurrencyFilter = string.Empty;
			if (this.dstCurrencyFilterCombo.EditValue is string)
			{
				this.DstCurrencyFilter = (string)this.dstCurrencyFilterCombo.EditValue;
			}

			// currencyExchangeTableAdapter has ClearBeforeFill set, so this call replaces the
			// table's rows rather than appending to them.
			this.currencyExchangeTableAdapter.Fill(this.currencyExchangeBrowserDataSet.CurrencyExchange, this.browserGrid.CurrentTopCount, this.ValidFromFilter, this.ValidToFilter, this.TypeFilter, this.SrcCurrencyFilter, this.DstCurrencyFilter);

			this.browserGrid.ResumeLayout(false);
		}

		private void SetPrimaryKey()
		{
			this.browserGrid.SuspendLayout();

			int idx = 0;
			// With no stored key, or one without a Valid value, idx stays 0 and the first row is
			// focused.
			if (mCurrencyExchangeKey != null && mCurrencyExchangeKey.Valid.HasValue)
			{
				// Matches all four key columns by their grid field names. The returned index
				// becomes the binding source position, which moves grid focus.
				idx = BindingSourceHelper.Find(this.currencyExchangeBindingSource,
					new BindingSourceHelper.Key[]
					{
						new BindingSourceHelper.Key{PropertyName=this.colValid.FieldName, Value=mCurrencyExchangeKey.Valid},
						new BindingSourceHelper.Key{PropertyName=this.colExchangeType.FieldName, Value=mCurrencyExchangeKey.ExchangeType},
						new BindingSourceHelper.Key{PropertyName=this.colSrcCurrencyId.FieldName, Value=mCurrencyExchangeKey.SrcCurrencyId},
						new BindingSourceHelper.Key{PropertyName=this.colDstCurrencyId.FieldName, Value=mCurrencyExchangeKey.DstCurrencyId},
					}
					);
			}
			this.currencyExchangeBindingSource.Position = idx;

			this.browserGrid.ResumeLayout(false);
		}

		#region << Button event handlers 
		private void LANDADORBtn_Click(object sender, EventArgs e)
		{
			// Connectivity is checked before the download dialog opens. On failure the user gets a
			// message and nothing else happens.
			HasWorkingConnectionResult inetCheckResult = InternetCheck.HasWorkingConnection("www.landador.hu", "arfolyamok.asmx", "http");
			if (!inetCheckResult.Success) 
			{
				CMessageBox.NoInternet(this, inetCheckResult.Uri, inetCheckResult.Exception);
				return;
			}
			using (LANDADORDownloadExchangeRatesCXAction cxAction = new LANDADORDownloadExchangeRatesCXAction())
			{
				if (cxAction.SafeShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					// Only an OK result reloads the grid. The focus is not restored afterwards.
					this.Refill();
				}
			}
		}
		#endregion

		#region << Label event handlers >>
		private void srcCurrencyLabel_Click(object sender, EventArgs e)
		{
			// Passes the source combo's id, or empty when nothing is chosen, as the currency to
			// show.
			string currencyId = string.Empty;
			if (this.srcCurrencyFilterCombo.EditValue is string)
			{
				currencyId = (string)this.srcCurrencyFilterCombo.EditValue;
			}
			this.ShowCurrenciesForm(currencyId);
		}

		private void dstCurrencyLabel_Click(object sender, EventArgs e)
		{
			// Same as the source label, but uses the destination combo.
			string currencyId = string.Empty;
			if (this.dstCurrencyFilterCombo.EditValue is string)
			{
				currencyId = (string)this.dstCurrencyFilterCombo.EditValue;
			}
			this.ShowCurrenciesForm(currencyId);
		}

		/// <summary>
		/// Devizák mutatása
		/// </summary>
		private void ShowCurrenciesForm(string currency)
		{
			// Both combo values are saved before the dialog, because refilling the Currency table
			// below replaces the rows the combos look up in.
			this.SrcCurrencyFilter = string.Empty;
			if (this.srcCurrencyFilterCombo.EditValue is string)
			{
				this.SrcCurrencyFilter = (string)this.srcCurrencyFilterCombo.EditValue;
			}
			this.DstCurrencyFilter = string.Empty;
			if (this.dstCurrencyFilterCombo.EditValue is string)
			{
				this.DstCurrencyFilter = (string)this.dstCurrencyFilterCombo.EditValue;
			}

			CurrencyBrowserHandler client = new CurrencyBrowserHandler();
			client.Id = currency;
			// The currency dialog is modal, so the reload below runs only after the user closes
			// it.
			client.ShowDialog(null);

			// A devizák tartalmazzák a szűrőfeltételbe lévő deviznemeket, csak újra be kell töltetni őket
			this.currencyTableAdapter.Fill(currencyExchangeBrowserDataSet.Currency);

			if (this.SrcCurrencyFilter != null)
			{
				this.srcCurrencyFilterCombo.EditValue = this.SrcCurrencyFilter;
			}
			if (this.DstCurrencyFilter != null)
			{
				this.dstCurrencyFilterCombo.EditValue = this.DstCurrencyFilter;
			}
		}
		#endregion

		#region << Overridable Record Command handlers >>
		private RecResults InvokeDetailDialog(CurrencyExchangeKey currencyExchangeKey)
		{
			// A null key opens the dialog for a new record. A timestamp is always passed as
			// SqlBinary.Null from here.
			RecResults recResult = RecResults.Initial;
			SqlBinary timestamp = SqlBinary.Null;

			CurrencyExchangeDialogHandler client = new CurrencyExchangeDialogHandler();
			recResult = client.InvokeDialog(this, currencyExchangeKey, timestamp);
			switch (recResult)
			{
				// Success reloads and clears the stored key without refocusing. Changed reloads
				// and refocuses the stored key. Deleted reloads, clears the key and calls
				// SetPrimaryKey, which then focuses the first row. Any other result leaves the
				// grid as is.
				case RecResults.Success:
					this.browserGrid.SuspendLayout();
					this.Refill();
					mCurrencyExchangeKey.Reset();
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey();
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					this.Refill();
					mCurrencyExchangeKey.Reset();
					this.SetPrimaryKey();
					this.browserGrid.ResumeLayout(false);
					break;
			}
			this.ShowRecDetailResult(recResult);
			// The result is returned so the multi-insert and multi-open loops can decide whether
			// to continue.
			return recResult;
		}

		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// Reading the key stores the focused row's key, which SetPrimaryKey refocuses after Refill.
				_ = this.CurrencyExchangeKey;
				this.Refill();
				this.SetPrimaryKey();
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			this.InvokeDetailDialog(null);
		}

		protected override void OnRecInsertMultiCommand()
		{
			RecResults cmdResult;
			// Keeps opening new insert dialogs only while the last dialog ended in Success. Any
			// other result stops the loop.
			do
			{
				// Each pass opens a fresh insert dialog.
				cmdResult = this.InvokeDetailDialog(null);
			}
			while (cmdResult == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			this.InvokeDetailDialog(this.CurrencyExchangeKey);
		}

		protected override void OnRecOpenMultiCommand()
		{
			// Starts as Deleted only so that the loop condition lets the first pass run.
			RecResults cmdResult = RecResults.Deleted;
			int handle = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int rowHandle = this.mainGridView.GetVisibleRowHandle(handle);
			// Walks the visible rows from the focused one downward. It stops when a dialog is
			// cancelled or when the next visible handle is Int32.MinValue, which the grid returns
			// past the last row.
			while (cmdResult != RecResults.Cancelled && rowHandle != Int32.MinValue)
			{
				DataRow drv = this.mainGridView.GetDataRow(rowHandle);
				// Rows that are not data rows, such as group rows, are skipped without opening a
				// dialog.
				if (drv is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
				{
					// The row is focused first, because CurrencyExchangeKey reads its key from the
					// focused row.
					this.mainGridView.FocusedRowHandle = rowHandle;
					cmdResult = this.InvokeDetailDialog(this.CurrencyExchangeKey);
				}
				handle = this.mainGridView.GetNextVisibleRow(handle);
				rowHandle = this.mainGridView.GetVisibleRowHandle(handle);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			// A key without a Valid value means no data row is focused, so there is nothing to
			// delete.
			if (this.CurrencyExchangeKey.Valid == null)
			{
				return;
			}

			// Jogosultság ellenőrzése
			if (!ContoUser.HasModifyRight("Firm"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string recInfo = this.GetCurrentRecInfo();
			if (!this.ConfirmRecDelete(recInfo))
			{
				return;
			}

			RecResults recResult = RecResults.Initial;

			try
			{
				// Records whether this method opened the connection, so that it closes only what
				// it opened.
				bool localConnection = false;

				string selectText = "SELECT timestamp " +
					"FROM dbo.CurrencyExchange " +
					"WHERE (([Valid] = @Valid) AND (ExchangeType = @ExchangeType) AND (SrcCurrencyId  = @SrcCurrencyId) AND (DstCurrencyId = @DstCurrencyId))";
				string deleteText = "DELETE " +
					"FROM dbo.CurrencyExchange " +
					"WHERE (([Valid] = @Valid) AND (ExchangeType = @ExchangeType) AND (SrcCurrencyId  = @SrcCurrencyId) AND (DstCurrencyId = @DstCurrencyId))";

				// Connection megnyitása
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					localConnection = true;
				}
				SqlTransaction transaction = this.Connection.BeginTransaction();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						SqlBinary timestamp = SqlBinary.Null;
						command.Connection = this.Connection;
						command.Transaction = transaction;
						command.Parameters.Clear();
						command.CommandText = selectText;
						command.Parameters.AddWithValue("@Valid", this.CurrencyExchangeKey.Valid);
						command.Parameters.AddWithValue("@ExchangeType", this.CurrencyExchangeKey.ExchangeType);
						command.Parameters.AddWithValue("@SrcCurrencyId", this.CurrencyExchangeKey.SrcCurrencyId);
						command.Parameters.AddWithValue("@DstCurrencyId", this.CurrencyExchangeKey.DstCurrencyId);
						using (SqlDataReader reader = command.ExecuteReader())
						{
							// No row read leaves timestamp as SqlBinary.Null, which means the
							// record is already gone from the database.
							if (reader.Read())
							{
								byte[] data = reader["timestamp"] as byte[];
								timestamp = new SqlBinary(data);
							}
							reader.Close();
						}

						SqlBinary actual = SqlBinary.Null;
						// The cached copy of the same record in the grid's table supplies the
						// timestamp the user last saw.
						CurrencyExchangeBrowserDataSet.CurrencyExchangeRow row = this.currencyExchangeBrowserDataSet.CurrencyExchange.FindByValidExchangeTypeSrcCurrencyIdDstCurrencyId(this.CurrencyExchangeKey.Valid.Value, this.CurrencyExchangeKey.ExchangeType, this.CurrencyExchangeKey.SrcCurrencyId, this.CurrencyExchangeKey.DstCurrencyId);
						if (row != null)
						{
							byte[] data = (byte[])row.timestamp;
							actual = new SqlBinary(data);
							row = null;
						}

						// Concurrency decision: a missing database row reports Deleted, and a
						// timestamp that differs from the cached one reports Changed without
						// deleting. The DELETE runs only when both timestamps match.
						if (timestamp.IsNull)
						{
							recResult = RecResults.Deleted;
						}
						else if (timestamp.CompareTo(actual) != 0)
						{
							recResult = RecResults.Changed;
						}
						else
						{
							command.Parameters.Clear();
							command.CommandText = deleteText;
							command.Parameters.AddWithValue("@Valid", this.CurrencyExchangeKey.Valid);
							command.Parameters.AddWithValue("@ExchangeType", this.CurrencyExchangeKey.ExchangeType);
							command.Parameters.AddWithValue("@SrcCurrencyId", this.CurrencyExchangeKey.SrcCurrencyId);
							command.Parameters.AddWithValue("@DstCurrencyId", this.CurrencyExchangeKey.DstCurrencyId);
							command.ExecuteNonQuery();
							recResult = RecResults.Deleted;
						}
						transaction.Commit();

					}
				}
				catch (System.Exception)
				{
					// Any failure rolls back, resets the result and rethrows, so the outer
					// handlers can show the error.
					transaction.Rollback();
					recResult = RecResults.Initial;
					throw;
				}
				finally
				{
					if (localConnection)
					{
						this.Connection.Close();
					}
				}
			}
			catch (SqlException ex)
			{
				// SQL errors are shown as a warning. Any other exception is shown as a save error.
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is reloaded whatever the outcome, so it shows the database state before the
			// result message appears.
			this.browserGrid.SuspendLayout();
			this.Refill();
			this.browserGrid.ResumeLayout(false);

			this.ShowRecDeleteResult(recResult, recInfo);
		}

		protected override void OnFormChangeLog()
		{
			// Opens the change log for the CurrencyExchange table with this form as owner.
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CurrencyExchange, this);
		}
		#endregion

		/// <summary>
		/// Form beállítások alkalmazása
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
		}

		/// <summary>
		/// Form beállítások betöltése
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			// Loading is handed to ContoUser under the given form name.
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Form beállítások létrehozása
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		/// <summary>
		/// Form beállítások mentése
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			// Saving is handed to ContoUser under the same form name used for loading.
			ContoUser.SaveFormSettings(formName, value);
		}

		#region << Component Designer generated code >>
		private System.ComponentModel.IContainer components = null;
		private Jalsanex.Custom.XCDateEdit toFilterDateEdit;
		private Jalsanex.Custom.XCDateEdit fromFilterDateEdit;
		private Jalsanex.Custom.XCLookUpEdit typeFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit dstCurrencyFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit srcCurrencyFilterCombo;
		private Jalsanex.Custom.CButton LANDADORBtn;
		/// <summary>
		/// Feeds the grid with the CurrencyExchange table. SetPrimaryKey moves focus by setting
		/// this source's Position.
		/// </summary>
		private System.Windows.Forms.BindingSource currencyExchangeBindingSource;
		private QuaraTor.Firm.CurrencyExchangeBrowserDataSet currencyExchangeBrowserDataSet;
		private QuaraTor.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyExchangeTableAdapter currencyExchangeTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colValid;
		private DevExpress.XtraGrid.Columns.GridColumn colExchangeType;
		private DevExpress.XtraGrid.Columns.GridColumn colSrcCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colDstCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colRate;
		/// <summary>
		/// The source and destination binding sources both read the same Currency table, so both
		/// combos list the same currencies.
		/// </summary>
		private System.Windows.Forms.BindingSource srcCurrencyBindingSource;
		private QuaraTor.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource dstCurrencyBindingSource;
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

		/// <summary>
		/// Disposes the designer container only on explicit disposal, then lets the base class
		/// release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the filter panel and the grid. The grid is read-only, with checkbox row
		/// selection. Both table adapters clear their table before each fill, and the dataset does
		/// not enforce constraints. The type filter's layout item is never visible, so the type
		/// filter can only be set in code through TypeFilter. The currency labels are HTML links
		/// whose clicks open the currency dialog.
		/// </summary>
		private void InitializeComponent()
		{
			this.fromFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.dstCurrencyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.dstCurrencyBindingSource = new System.Windows.Forms.BindingSource();
			this.currencyExchangeBrowserDataSet = new QuaraTor.Firm.CurrencyExchangeBrowserDataSet();
			this.srcCurrencyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.srcCurrencyBindingSource = new System.Windows.Forms.BindingSource();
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
			this.LANDADORBtn = new Jalsanex.Custom.CButton();
			this.currencyExchangeBindingSource = new System.Windows.Forms.BindingSource();
			this.currencyExchangeTableAdapter = new QuaraTor.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyExchangeTableAdapter();
			this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExchangeType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.exchangeTypeColumnLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colSrcCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDstCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rateColumnDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.currencyTableAdapter = new QuaraTor.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyTableAdapter();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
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
			((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exchangeTypeColumnLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateColumnDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 386);
			this.browserToolsDockControl.Size = new System.Drawing.Size(473, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.currencyExchangeBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.exchangeTypeColumnLookUpEdit,
            this.rateColumnDecimalEdit});
			this.browserGrid.Size = new System.Drawing.Size(473, 386);
			// 
			// mainGridView
			// 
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
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(473, 412);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 458);
			this.FilterPanel.Size = new System.Drawing.Size(473, 56);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
			//
			// SelectPanel			
			this.SelectPanel.Controls.Add(this.LANDADORBtn);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(473, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(473, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 514);
			this.FunctionPanel.Size = new System.Drawing.Size(473, 40);
			// 
			// ButtonsPanel
			//             
			this.ButtonsPanel.Location = new System.Drawing.Point(286, 2);			
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(473, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 452);
			this.filterPanelSplitter.Size = new System.Drawing.Size(473, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(473, 554);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(473, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 604);
			this.barDockControlBottom.Size = new System.Drawing.Size(473, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 604);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(473, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 604);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(473, 50);
			// 
			// fromFilterDateEdit
			// 
			this.fromFilterDateEdit.EditValue = new System.DateTime(2017, 9, 26, 17, 4, 27, 0);
			this.fromFilterDateEdit.Location = new System.Drawing.Point(41, 30);
			this.fromFilterDateEdit.MenuManager = this.browserBarManager;
			this.fromFilterDateEdit.Name = "fromFilterDateEdit";
			this.fromFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromFilterDateEdit.Size = new System.Drawing.Size(83, 20);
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
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(568, 150, 304, 398);
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(473, 54);
			this.layoutControl.TabIndex = 17;
			this.layoutControl.Text = "layoutControl1";
			// 
			// dstCurrencyFilterCombo
			// 
			this.dstCurrencyFilterCombo.Location = new System.Drawing.Point(396, 30);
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
			this.dstCurrencyFilterCombo.Size = new System.Drawing.Size(55, 20);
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
			this.srcCurrencyFilterCombo.Location = new System.Drawing.Point(296, 30);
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
			this.srcCurrencyFilterCombo.Size = new System.Drawing.Size(60, 20);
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
			this.typeFilterCombo.Location = new System.Drawing.Point(38, -18);
			this.typeFilterCombo.MenuManager = this.browserBarManager;
			this.typeFilterCombo.Name = "typeFilterCombo";
			this.typeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.typeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.typeFilterCombo.Size = new System.Drawing.Size(416, 20);
			this.typeFilterCombo.StyleController = this.layoutControl;
			this.typeFilterCombo.TabIndex = 0;
			// 
			// toFilterDateEdit
			// 
			this.toFilterDateEdit.EditValue = new System.DateTime(2017, 9, 26, 17, 4, 36, 0);
			this.toFilterDateEdit.Location = new System.Drawing.Point(164, 30);
			this.toFilterDateEdit.MenuManager = this.browserBarManager;
			this.toFilterDateEdit.Name = "toFilterDateEdit";
			this.toFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toFilterDateEdit.Size = new System.Drawing.Size(86, 20);
			this.toFilterDateEdit.StyleController = this.layoutControl;
			this.toFilterDateEdit.TabIndex = 2;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dateFilterLayoutGroup,
            this.currencyFilterLayoutGroup,
            this.typeLayoutItem,
            this.emptySpaceItem1});
			this.mainLayoutGroup.Location = new System.Drawing.Point(0, -20);
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.mainLayoutGroup.Size = new System.Drawing.Size(456, 75);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// dateFilterLayoutGroup
			// 
			this.dateFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromFilterLayoutItem,
            this.toFilterLayoutItem});
			this.dateFilterLayoutGroup.Location = new System.Drawing.Point(0, 25);
			this.dateFilterLayoutGroup.Name = "dateFilterLayoutGroup";
			this.dateFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.dateFilterLayoutGroup.Size = new System.Drawing.Size(255, 50);
			this.dateFilterLayoutGroup.Text = "Érvényes";
			// 
			// fromFilterLayoutItem
			// 
			this.fromFilterLayoutItem.Control = this.fromFilterDateEdit;
			this.fromFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.fromFilterLayoutItem.Name = "fromFilterLayoutItem";
			this.fromFilterLayoutItem.Size = new System.Drawing.Size(123, 24);
			this.fromFilterLayoutItem.Text = "tól:";
			this.fromFilterLayoutItem.TextSize = new System.Drawing.Size(33, 13);
			// 
			// toFilterLayoutItem
			// 
			this.toFilterLayoutItem.Control = this.toFilterDateEdit;
			this.toFilterLayoutItem.Location = new System.Drawing.Point(123, 0);
			this.toFilterLayoutItem.Name = "toFilterLayoutItem";
			this.toFilterLayoutItem.Size = new System.Drawing.Size(126, 24);
			this.toFilterLayoutItem.Text = "ig:";
			this.toFilterLayoutItem.TextSize = new System.Drawing.Size(33, 13);
			// 
			// currencyFilterLayoutGroup
			// 
			this.currencyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dscCurrencyLayoutItem,
            this.srcCurrencyLayoutItem});
			this.currencyFilterLayoutGroup.Location = new System.Drawing.Point(255, 25);
			this.currencyFilterLayoutGroup.Name = "currencyFilterLayoutGroup";
			this.currencyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.currencyFilterLayoutGroup.Size = new System.Drawing.Size(201, 50);
			this.currencyFilterLayoutGroup.Text = "Deviza";
			// 
			// dscCurrencyLayoutItem
			// 
			this.dscCurrencyLayoutItem.AllowHtmlStringInCaption = true;
			this.dscCurrencyLayoutItem.Control = this.dstCurrencyFilterCombo;
			this.dscCurrencyLayoutItem.Location = new System.Drawing.Point(100, 0);
			this.dscCurrencyLayoutItem.Name = "dscCurrencyLayoutItem";
			this.dscCurrencyLayoutItem.Size = new System.Drawing.Size(95, 24);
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
			this.srcCurrencyLayoutItem.Size = new System.Drawing.Size(100, 24);
			this.srcCurrencyLayoutItem.Text = "<href>forrás:</href>";
			this.srcCurrencyLayoutItem.TextSize = new System.Drawing.Size(33, 13);
			this.srcCurrencyLayoutItem.Click += new System.EventHandler(this.srcCurrencyLabel_Click);
			// 
			// typeLayoutItem
			// 
			this.typeLayoutItem.Control = this.typeFilterCombo;
			this.typeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.typeLayoutItem.Name = "typeLayoutItem";
			this.typeLayoutItem.Size = new System.Drawing.Size(456, 24);
			this.typeLayoutItem.Text = "Típus:";
			this.typeLayoutItem.TextSize = new System.Drawing.Size(33, 13);
			this.typeLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// LANDADORBtn
			// 
			this.LANDADORBtn.Image = global::QuaraTor.Firm.Properties.Resources.download_rates;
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
			this.colExchangeType.OptionsColumn.ShowInCustomizationForm = false;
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
			this.colRate.VisibleIndex = 3;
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
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(456, 1);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// CurrencyExchangeCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(473, 604);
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
			((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.exchangeTypeColumnLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateColumnDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
