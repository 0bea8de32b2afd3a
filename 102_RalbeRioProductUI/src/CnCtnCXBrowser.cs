/*
 * Lists the rows of the CNCTN table in a read-only DevExpress grid and handles the record commands
 * that CXBrowserBase dispatches to the On...Command overrides. The grid is bound through
 * cNCTNBindingSource to cnCtnBrowserDataSet, which Refill reloads with cNCTNTableAdapter. Insert
 * and open go through InvokeDetailDialog, which passes the focused row's timestamp to
 * CnCtnDialogHandler and then refills and repositions the grid according to the result. Delete
 * runs in its own SQL transaction and removes the row only when the database timestamp still
 * matches the loaded one. The field mId is shared state: reading Id overwrites it from the focused
 * row, and it is passed to SetPrimaryKey after each refill.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Product.UI
{
	/// <summary>
	/// The base class invokes the overrides below for refresh, insert, open, their multi variants,
	/// delete and change log.
	/// </summary>
	internal class CnCtnCXBrowser : CXBrowserBase
	{
		#region Fields -----------------------------------------------------

		/// <summary>
		/// Az aktuális aktuálisan kiválasztott rekord azonosítója.
		/// </summary>
		private int mId;

		#endregion Fields --------------------------------------------------

		#region Properties -------------------------------------------------

		/// <summary>
		/// Id
		/// </summary>
		public int Id
		{
			get	
			{	
				// Reading Id has a side effect: mId is overwritten from the focused row. It
				// becomes 0 when there is no focused data row or the row is not a CNCTNRow.
				DataRow dRow = mainGridView.GetFocusedDataRow();
				mId = (dRow is CnCtnBrowserDataSet.CNCTNRow) ? ((CnCtnBrowserDataSet.CNCTNRow)dRow).Id : 0;

				return mId;
			}
			// The setter only stores the value and does not move focus. It matters only until the
			// next SetPrimaryKey(colId, mId), because any later read of Id replaces it.
			set	{ mId = value; }
		}

		#endregion Properties ----------------------------------------------

		#region Constructor(s) ---------------------------------------------

		/// <summary>
		/// Nullparaméteres konstruktor. VS Designer kedviért van itt.
		/// </summary>
		public CnCtnCXBrowser()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			SetConnection();
		}

		#endregion Constructor(s) ------------------------------------------

		#region Bővített eseménykezelő metódusok ---------------------------

		/// <summary>
		/// A Load esemény biztonságos végrehajtása.
		/// </summary>
		protected override void SafeLoad()
		{
			mainGridView.OptionsView.ShowAutoFilterRow = true;

			browserGrid.SuspendLayout();

			try
			{
				Refill();
				// mId holds whatever was assigned through Id before loading (0 by default). That
				// record is handed to SetPrimaryKey once the data is in.
				SetPrimaryKey(colId, mId);
			}
			finally { browserGrid.ResumeLayout(false); }
		}

		#endregion Bővített eseménykezelő metódusok ------------------------

		#region Egyéb -----------------------------------------------------

		/// <summary>
		/// A browser dataset feltöltése.
		/// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();

            // ClearBeforeFill is set in InitializeComponent, so each Fill replaces the table's
            // rows instead of appending to them.
            try { cNCTNTableAdapter.Fill(cnCtnBrowserDataSet.CNCTN); } 
            finally { browserGrid.ResumeLayout(false); }
        }

        #endregion Egyéb --------------------------------------------------

		#region Command dispatcher ------------------------------------------

		/// <summary>
		/// A recRefresh hívás fogadó metódusa, a CXBrowserBase-ből van meghívva
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();

			try
			{
				// The focused Id is captured before Refill because Id reads focus, and the reload
				// changes it. Assigning the saved value puts it back into mId for SetPrimaryKey.
				int tempId = Id;
				Refill();
				Id = tempId;
				this.SetPrimaryKey(colId, mId);
			}
			finally { browserGrid.ResumeLayout(false); }
		}

		/// <summary>
		/// A recInsert hívás fogadó metódusa, a CXBrowserBase-ből van meghívva
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// An id of 0 asks the dialog for a new record.
			this.InvokeDetailDialog(0);
		}

		/// <summary>
		/// A recInsertMulti hívás fogadó metódusa, a CXBrowserBase-ből van meghívva
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (this.InvokeDetailDialog(0) == RecResults.Success);
		}

		/// <summary>
		/// A recOpen hívás fogadó metódusa, a CXBrowserBase-ből van meghívva
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int tempId = Id;

			// Id is 0 when no CNCTN row is focused, so no dialog opens.
			if (tempId > 0)
			{
				this.InvokeDetailDialog(tempId);
			}
		}

		/// <summary>
		/// A recOpenMulti hívás fogadó metódusa, a CXBrowserBase-ből van meghívva
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// The walk starts at the focused row and goes through the rows in their visible order,
			// as the current filter and sort show them.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			// Stops when the user ends the series (Abort, reported as Aborted) or when no visible row is left, which
			// GetVisibleRowHandle reports as int.MinValue. Any other result, including a failed
			// save, moves on to the next row.
			while (result != RecResults.Aborted && visibleRowHandle != int.MinValue)
			{
				// A rekord azonosítója
				CnCtnBrowserDataSet.CNCTNRow row = mainGridView.GetDataRow(visibleRowHandle) as CnCtnBrowserDataSet.CNCTNRow;

				// Handles that are not CNCTN data rows give null here. They are skipped, and the
				// walk still continues.
				if (row != null)
				{
					int id = row.Id;

					// Focus must move first, because InvokeDetailDialog looks up the timestamp by
					// the focused Id and not by its argument.
					mainGridView.FocusedRowHandle = visibleRowHandle;
					result = this.InvokeDetailDialog(id);
				}

				// The next handle is derived from the previous visible index, not from the row
				// that is now focused.
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Az recDelete hívás fogadó metódusa, a CXBrowserBase-ből van meghívva
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// The id is read once. The existence check, the timestamp lookup and the DELETE all
			// use this same value.
			int tempId = this.Id;

			// Az alkalmazás "logikai" vezérléséből következik, hogy rekord nélkül
			// nem lehet törlés.
			if (tempId < 1) return;

			// Jogosultság ellenőrzés
			if (!ContoUser.HasModifyRight("Product"))
			{
				// Nincs jog
				CMessageBox.NoRights(this);
				return;
			}

			// The description is taken before anything is deleted. It is used for the
			// confirmation, the change log entry and the final result message.
			string eventMessage = this.GetCurrentRecInfo();

			// Rákérdezünk, hogy a rekordot valóban törölni szeretnék-e?
			if (!this.ConfirmRecDelete(eventMessage))
				return;

			// The result stays Aborted unless the transaction reaches one of the three outcomes
			// below.
			RecResults result = RecResults.Aborted;

			try
			{
				// Adatbázis kapcsolat megnyitása és lezárása blokkon belül 
				// (biztosan bezáruljon, de ne legyen nyitva felesleges ideig)
				using (new LocalOpen(this.Connection))
				{
					// Tranzakció indítása
					SqlTransaction transaction = this.Connection.BeginTransaction();

					// The read, the delete and the log entry share one transaction, so an
					// exception in any of them rolls back all three.
					try
					{
						// Létezik az eredeti sor?
						using (SqlCommand command = new SqlCommand())
						{
							// Adat-időbélyeg az adatbázisban; null marad, ha a rekord nem létezik
							SqlBinary sqlTimestamp = SqlBinary.Null;

							command.Connection = this.Connection;
							command.Transaction = transaction;

							// Kell törölni a paramétereket a meghívás elõtt, különben
							// korábban beírt paraméterek maradnak meg. 
							command.Parameters.Clear();

							// Elvileg tilos(nem kell, mindenesetre mindig figyelni), mert SQL szöveg a kódban, és a sémától try-catch nélkül függ,
							// stringben hardcoded oszlopnevekkel hivatkozik!
							command.CommandText = "SELECT Id, [timestamp] FROM dbo.[CNCTN] WHERE (Id = @Id)";

							command.Parameters.AddWithValue("@Id", tempId);

							using (SqlDataReader reader = command.ExecuteReader())
							{
								// When no row matches, sqlTimestamp stays Null and the outcome
								// below is Deleted.
								if (reader.Read())
								{
									Byte[] ts;
									ts = reader["timestamp"] as Byte[];
									sqlTimestamp = new SqlBinary(ts);
								}
								reader.Close();
							}

							// A DataSet-beli sor adat-időbélyege
							SqlBinary sqlDeletedTimestamp = SqlBinary.Null;
							// If the dataset has no row with this id, sqlDeletedTimestamp stays
							// Null. A null SqlBinary compares as less than any non-null value, so
							// the outcome is then Changed.
							CnCtnBrowserDataSet.CNCTNRow row = cnCtnBrowserDataSet.CNCTN.FindById(tempId);

							if (row != null)
							{
								sqlDeletedTimestamp = new SqlBinary(row.timestamp);
							}

							// Example: if another user saved this record after the grid was
							// loaded, its database timestamp differs from the row's, CompareTo is
							// nonzero, and nothing is deleted.
							if (sqlTimestamp.IsNull)
							{
								// Nincs már ilyen rekord!
								result = RecResults.Deleted;
							}
							else if (sqlTimestamp.CompareTo(sqlDeletedTimestamp) != 0)
							{
								// Nem friss a browser-beli sor!
								result = RecResults.Changed;
							}
							else
							{
								// Letörli a sort

								// Kell törölni a paramétereket a meghívás elõtt, különben
								// korábban beírt paraméterek maradnak meg. 
								command.Parameters.Clear();

								// Elvileg tilos(nem kell, mindenesetre mindig figyelni), mert SQL szöveg a kódban, és a sémától try-catch nélkül függ,
								// stringben hardcoded oszlopnevekkel hivatkozik!
								command.CommandText = "DELETE FROM dbo.[CNCTN] WHERE (Id = @Id)";

								command.Parameters.AddWithValue("@Id", tempId);

								// The log entry on the following line uses the same connection and
								// transaction, so it commits or rolls back together with the
								// DELETE.
								command.ExecuteNonQuery();

								// Log adatok kiíratása táblázatos naplóba
								ChangeLog.StoreTableDeleteLog(eventMessage, (int)TableType.CNCTN, ContoUser.Id, command.Connection, command.Transaction);

								// Ok.
								result = RecResults.Success;
							}

							// Tranzakció zárása
							transaction.Commit();
						}
					}
					catch
					{
						// Tranzakció visszagörgetése
						transaction.Rollback();

						// Visszatérési kód beállítása
						result = RecResults.Aborted;

						// Rethrow after the rollback so the outer handlers show the error; result
						// stays Aborted. SqlException is caught first so it gets its own message
						// form.
						throw;
					}
				}
			}
			catch (SqlException ex)
			{
				// A database error is reported with its own message form. Any other exception gets
				// the generic save error message.
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			// A browser újratöltése és az eredmény kijelzése
			browserGrid.SuspendLayout();
			// The reload runs after every outcome, errors included, so the grid shows the current
			// table contents.
			Refill();
			browserGrid.ResumeLayout(false);
			// The result and the captured description are shown together.
			this.ShowRecDeleteResult(result, eventMessage);
		}

        /// <summary>
        /// Változásnapló megnyitása
        /// </summary>
		protected override void OnFormChangeLog()
		{
            // Shows the change log for the CNCTN table, the same table type used when a delete is
            // logged.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CNCTN, this);
		}

        #endregion Command dispatcher ---------------------------------------
		
		#region Helper(s) --------------------------------------------------
		/// <summary>
		/// A rekordszerkesztő ablak meghívása.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			// A kijelölt sor adat-időbélyege a frissesség ellenőrzéséhez
			SqlBinary sqlTimestamp = SqlBinary.Null;
			// The timestamp comes from the focused row (Id), not from the id argument. When no row
			// is found it stays Null.
			CnCtnBrowserDataSet.CNCTNRow row = cnCtnBrowserDataSet.CNCTN.FindById(Id);

			if (row != null)
			{
				sqlTimestamp = new SqlBinary(row.timestamp);
			}

			// Bázis folyamatok elvégzése
			CnCtnDialogHandler dialogHandler = new CnCtnDialogHandler();
			// The handler is given the id (0 for a new record) and the timestamp. The result it
			// returns decides the refresh below.
			RecResults result = dialogHandler.InvokeDialog(this, id, sqlTimestamp);

			switch (result)
			{
					// A rekord már nem létezik: újratöltés, kijelölés nélkül
				case RecResults.Deleted:
					browserGrid.SuspendLayout();

					Refill();
					// Only mId is reset to 0 here. SetPrimaryKey is not called, because the record
					// is gone.
					this.Id = 0;

					browserGrid.ResumeLayout(false);
					break;
					// Nem friss a sor: újratöltés, a kijelölt rekord megtartásával
				case RecResults.Changed:
					browserGrid.SuspendLayout();

					Refill();
					// mId still holds the id read through Id at the top of this method, so the
					// same record is kept.
					this.SetPrimaryKey(colId, mId);

					browserGrid.ResumeLayout(false);
					break;
					// Sikeres mentés: újratöltés, a mentett rekordra pozícionálva
				case RecResults.Success:
					browserGrid.SuspendLayout();

					Refill();
					// The handler's Id is taken as the saved record. After an insert it replaces
					// the 0 that was passed in.
					this.Id = dialogHandler.Id;
					this.SetPrimaryKey(colId, mId);

					browserGrid.ResumeLayout(false);
					break;
			}

			// Any result, including those with no case above such as Aborted, is reported through
			// the base class.
			base.ShowRecDetailResult(result);

			return result;
		}
		#endregion Helper(s) -----------------------------------------------
#region Component Designer generated code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset, binding source and table adapter form the data path that Refill uses and
        /// browserGrid displays.
        /// </summary>
        private CnCtnBrowserDataSet cnCtnBrowserDataSet;
        private System.Windows.Forms.BindingSource cNCTNBindingSource;
        private RalbeRio.Product.CnCtnBrowserDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colCheckEdit;
        /// <summary>
        /// The three flag columns all use the shared colCheckEdit repository item.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIsFELIRScoped;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEKAERScoped;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAATKODScoped;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose. Base cleanup runs in both
            // cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CnCtnCXBrowser));
			this.cnCtnBrowserDataSet = new RalbeRio.Product.CnCtnBrowserDataSet();
			this.cNCTNBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cNCTNTableAdapter = new RalbeRio.Product.CnCtnBrowserDataSetTableAdapters.CNCTNTableAdapter();
			this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsFELIRScoped = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCheckEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colIsEKAERScoped = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsAATKODScoped = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cnCtnBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCheckEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			// 
			// propertySplit.Panel1
			// 
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			// 
			// propertySplit.Panel2
			// 
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.cNCTNBindingSource;
			// 
			// 
			// 
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			// 
			// 
			// 
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			// 
			// 
			// 
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit,
            this.colCheckEdit});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colValidFrom,
            this.colIsFELIRScoped,
            this.colIsEKAERScoped,
            this.colIsAATKODScoped,
            this.colName,
            this.colId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCode, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValidFrom, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyGrid.OptionsView.AllowReadOnlyRowAppearance")));
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// cnCtnBrowserDataSet
			// 
			this.cnCtnBrowserDataSet.DataSetName = "CnCtnBrowserDataSet";
			this.cnCtnBrowserDataSet.EnforceConstraints = false;
			this.cnCtnBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cNCTNBindingSource
			// 
			this.cNCTNBindingSource.DataMember = "CNCTN";
			this.cNCTNBindingSource.DataSource = this.cnCtnBrowserDataSet;
			// 
			// cNCTNTableAdapter
			// 
			this.cNCTNTableAdapter.ClearBeforeFill = true;
			// 
			// colCode
			// 
			resources.ApplyResources(this.colCode, "colCode");
			this.colCode.FieldName = "Code";
			this.colCode.ImageOptions.ImageKey = resources.GetString("colCode.ImageOptions.ImageKey");
			this.colCode.Name = "colCode";
			this.colCode.OptionsColumn.FixedWidth = true;
			// 
			// colValidFrom
			// 
			resources.ApplyResources(this.colValidFrom, "colValidFrom");
			this.colValidFrom.ColumnEdit = this.colDateEdit;
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.ImageOptions.ImageKey = resources.GetString("colValidFrom.ImageOptions.ImageKey");
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.OptionsColumn.FixedWidth = true;
			// 
			// colDateEdit
			// 
			resources.ApplyResources(this.colDateEdit, "colDateEdit");
			this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.Buttons2"))), ((string)(resources.GetObject("colDateEdit.Buttons3"))), ((int)(resources.GetObject("colDateEdit.Buttons4"))), ((bool)(resources.GetObject("colDateEdit.Buttons5"))), ((bool)(resources.GetObject("colDateEdit.Buttons6"))), ((bool)(resources.GetObject("colDateEdit.Buttons7"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colDateEdit.Buttons8"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("colDateEdit.Buttons9"))))});
			this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons2"))), ((string)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons3"))), ((int)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons4"))), ((bool)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons5"))), ((bool)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons6"))), ((bool)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons7"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons8"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons9"))))});
			this.colDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colDateEdit.Mask.MaskType")));
			this.colDateEdit.Name = "colDateEdit";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
			this.colName.Name = "colName";
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.Name = "colId";
			// 
			// colIsFELIRScoped
			// 
			resources.ApplyResources(this.colIsFELIRScoped, "colIsFELIRScoped");
			this.colIsFELIRScoped.ColumnEdit = this.colCheckEdit;
			this.colIsFELIRScoped.FieldName = "IsFELIRScoped";
			this.colIsFELIRScoped.ImageOptions.ImageKey = resources.GetString("colIsFELIRScoped.ImageOptions.ImageKey");
			this.colIsFELIRScoped.Name = "colIsFELIRScoped";
			this.colIsFELIRScoped.OptionsColumn.FixedWidth = true;
			// 
			// colCheckEdit
			// 
			resources.ApplyResources(this.colCheckEdit, "colCheckEdit");
			this.colCheckEdit.Name = "colCheckEdit";
			// 
			// colIsEKAERScoped
			// 
			resources.ApplyResources(this.colIsEKAERScoped, "colIsEKAERScoped");
			this.colIsEKAERScoped.ColumnEdit = this.colCheckEdit;
			this.colIsEKAERScoped.FieldName = "IsEKAERScoped";
			this.colIsEKAERScoped.ImageOptions.ImageKey = resources.GetString("colIsEKAERScoped.ImageOptions.ImageKey");
			this.colIsEKAERScoped.Name = "colIsEKAERScoped";
			this.colIsEKAERScoped.OptionsColumn.FixedWidth = true;
			// 
			// colIsAATKODScoped
			// 
			resources.ApplyResources(this.colIsAATKODScoped, "colIsAATKODScoped");
			this.colIsAATKODScoped.ColumnEdit = this.colCheckEdit;
			this.colIsAATKODScoped.FieldName = "IsAATKODScoped";
			this.colIsAATKODScoped.ImageOptions.ImageKey = resources.GetString("colIsAATKODScoped.ImageOptions.ImageKey");
			this.colIsAATKODScoped.Name = "colIsAATKODScoped";
			this.colIsAATKODScoped.OptionsColumn.FixedWidth = true;
			// 
			// CnCtnCXBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "CnCtnCXBrowser";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cnCtnBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCheckEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
