using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Util;
using RalbeRio.Common;
using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Firm;

namespace RalbeRio.Firm
{
	internal class AutoAccountCXBrowser : CXBrowserBase
	{
		public AutoAccountCXBrowser()
		:base()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			SetConnection();
		}
		
		#region Public properties
		
		public int EventTypeId
		{
			get
			{
				mEventTypeId = 0;
				System.Data.DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is AutoAccountBrowserDataSet.AutoAccountRow)
					mEventTypeId = (dr as AutoAccountBrowserDataSet.AutoAccountRow).EventTypeId;
				return mEventTypeId;
			}
			set
			{
				mEventTypeId = value;
			}
		}

		public int TaxYearId
		{
			get
			{
				int taxYearId = 0;
				System.Data.DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is AutoAccountBrowserDataSet.AutoAccountRow)
					taxYearId = (dr as AutoAccountBrowserDataSet.AutoAccountRow).TaxYearId;
				return taxYearId;
			}
		}
		
		public string AutoAccountName
		{
			get
			{
				string autoAccountName = string.Empty;
				//
				System.Data.DataRow dr = mainGridView.GetFocusedDataRow();
				if (dr is AutoAccountBrowserDataSet.AutoAccountRow)
					autoAccountName = (dr as AutoAccountBrowserDataSet.AutoAccountRow).Name;
				//
				return autoAccountName;
			}
		}

		public int TaxYearFilter
		{
			get;
			set;
		}

		public bool TaxYearLocked
		{
			get;
			set;
		}
		#endregion
		
		#region Private variables
		private int mEventTypeId = 0;
		#endregion
		
		#region Private methods
		
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				browserGrid.ForceInitialize();
				// Gazdasági események letöltése
				colEventTypeIdEdit.DataSource = AutoAccountEvents.EventNames;
				colEventTypeIdEdit.DisplayMember = AutoAccountEvents.DisplayMember;
				colEventTypeIdEdit.ValueMember = AutoAccountEvents.ValueMember;
				// Adóévek letöltése
				taxYearTableAdapter.Fill(autoAccountBrowserDataSet.TaxYear);
				taxYearCombo.Properties.ForceInitialize();
				// Aktuális adóév beállítása
				if (!this.TaxYearLocked && this.TaxYearFilter < 1)
					this.TaxYearFilter = RalbeRio.Data.Globals.CurrentTaxYearId;
				// Szűrő mező letiltása, ha kívülről rögzített az adóév értéke
				taxYearCombo.Enabled = !this.TaxYearLocked;
				// Adóév beírása
				taxYearCombo.EditValue = this.TaxYearFilter;
				//
				if (AutoFill)
				{
					Refill();
					SetPrimaryKey();
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}
		
		/// <summary>
		/// Grid feltöltése
		/// </summary>
		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				if (Loaded)
				{
					this.TaxYearFilter = 0;
					if (taxYearCombo.EditValue is int)
						this.TaxYearFilter = (int)taxYearCombo.EditValue;
				}
				if (this.TaxYearFilter > 0)
					autoAccountTableAdapter.Fill(autoAccountBrowserDataSet.AutoAccount, ClientProfile.LanguageId, this.TaxYearFilter);
				else
					autoAccountBrowserDataSet.AutoAccount.Clear();
				// Ha nincs adóév, akkor jelzés és kilépés
				if (Loaded && TaxYearFilter < 1)
					ContoMessageBox.NoTaxYear(this);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Elsődleges fő key beállítása
		/// </summary>
		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				base.SetPrimaryKey(colEventTypeId, this.mEventTypeId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}
		#endregion

		#region Protected methods
		
		/// <summary>
		/// A dialógusablak meghívása
		/// </summary>
		/// <param name="taxYearId">Adóév Id-ja</param>
		/// <param name="eventTypeId">Gazdasági esemény Id-ja</param>
		/// <returns></returns>
		private RecResults InvokeDetailDialog(int taxYearId, int eventTypeId)
		{
			RecResults recResult = RecResults.Initial;
			//
            byte[] ts = null;
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
			AutoAccountBrowserDataSet.AutoAccountRow row = autoAccountBrowserDataSet.AutoAccount.FindByTaxYearIdEventTypeId(taxYearId, eventTypeId);
			if (row != null)
			{
				ts = row.timestamp;
				timestamp = new System.Data.SqlTypes.SqlBinary(ts);
			}
			// Dialógus elindítása
			var handler = new AutoAccountDialogHandler();
			if (eventTypeId > 0)
				recResult = handler.InvokeDialog(this, taxYearId, eventTypeId, timestamp);
			else
				recResult = handler.InvokeDialog(this, taxYearId);
			//
			switch (recResult)
			{
					//Módosított létező rekord esetén lefut a grid feltöltése, az ELSŐ rekord aktívvá tétele
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					EventTypeId = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
					//Új rekord felvitelnél lefut a grid feltöltése, és beállítjuk az új rekord elsődleges keyre mutató pozíciót
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					EventTypeId = handler.EventTypeId;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
			}
			//Dialosz eredményének kiértékelése
			ShowRecDetailResult(recResult);
			//
			return recResult;
		}

		/// <summary>
		/// A program frissitése parancs
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				int masterProdOrderLineId = this.EventTypeId;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}
		
		#region Beszúrás parancs
		/// <summary>
		/// Beszúrás parancs végrehajtása
		/// </summary>
		private bool CheckForInsert()
		{
			bool isPermitted = false;
			//
			int taxYearId = 0;
			if (taxYearCombo.EditValue is int)
				taxYearId = (int)taxYearCombo.EditValue;
			if (taxYearId < 1)
			{
				// Adóév kötelező
				ContoMessageBox.NoTaxYear(this);
			}
			else if (taxYearId != TaxYearFilter)
			{
				// Frissítés szükséges
				CMessageBox.Warning(this, CMessageBox.MsgWarRefresh);
			}
			else
			{
				isPermitted = true;
			}
			//
			return isPermitted;
		}
		
		/// <summary>
		/// Egyszeres felvitel parancs
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			if (!CheckForInsert()) return;
			// Dialógusablak meghívása
			InvokeDetailDialog(TaxYearFilter, 0);
		}
		
		/// <summary>
		/// Többszörös felvitel parancs
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			if (!CheckForInsert()) return;
			//Dialosz meghivása while ciklusban , 4-es visszatérésig, ami jelenti a rekord dialózban való felvitelét. 
			while (InvokeDetailDialog(this.TaxYearFilter, 0) == RecResults.Success)
			{
			}
		}
		#endregion

		/// <summary>
		/// Módosítás parancs végrehajtása
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int taxYearId = this.TaxYearId;
			int eventTypeId = this.EventTypeId;
			if (eventTypeId <= 0) return;
			// Hívás dialógusablakkal
			InvokeDetailDialog(taxYearId, eventTypeId);
		}
		
		/// <summary>
		/// Módosítás, többszörös parancs végrehajtása
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResult = RecResults.Success;
			//Lekérjük a kiválasztott rekord indexét.
			int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			//Lekérjük a rekord indexe alapján, a rekord handle-jét.
			int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			//Ciklusban végig olvassuk a vonatkozó rekordokat, 6-os visszatérésig, ami jelenti a rekordok végét.
			//Ha rekord Hanlde-je érvényes, akkor még vannak megjelenített rekordok.
			while (recResult != RecResults.Cancelled && rowHandle != int.MinValue)
			{
				//DataRow objektum létrehozása, az aktuális rekord továbbadására.
				System.Data.DataRow trow = mainGridView.GetDataRow(rowHandle);
				if (trow is AutoAccountBrowserDataSet.AutoAccountRow)
				{
					int taxYearId = (trow as AutoAccountBrowserDataSet.AutoAccountRow).TaxYearId;
					int eventTypeId = (trow as AutoAccountBrowserDataSet.AutoAccountRow).EventTypeId;
					//A kurzort a rekordra állítjuk, és meghívjuk a dialógust.
					mainGridView.FocusedRowHandle = rowHandle;
					EventTypeId = eventTypeId;
					recResult = InvokeDetailDialog(taxYearId, eventTypeId);
				}
				//Léptetjük a rekord indexét
				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				//Új indexhez , lekérjük a hozzá tartózó rekorde Handle-jét.
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			}
		}
		
		/// <summary>
		/// Törlés parancs végrehajtása
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int taxYearId = this.TaxYearId;
			int eventTypeId = this.EventTypeId;
			if (eventTypeId < 1) return;
			//
			if (!ContoUser.HasModifyRight("Firm"))
			{
				CMessageBox.NoRights(this);
				return;
			}
			//
			string curInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(curInfo))
				return;
			//
			RecResults recResult = RecResults.Initial;
			//
			try
			{
				bool oldOpen = false;
				//
				Jalsanex.Base.WaitBox wb = new Jalsanex.Base.WaitBox();
				wb.Line = WaitBox.WaitMsgDelete;
				wb.Start(WaitBox.WaitCapProcess, false);
				//
				System.Data.SqlClient.SqlTransaction tr = null;
				try
				{
					if (Connection.State == System.Data.ConnectionState.Closed)
					{
						Connection.Open();
						oldOpen = true;
					}
					tr = Connection.BeginTransaction();
					using (System.Data.SqlClient.SqlCommand comm = new System.Data.SqlClient.SqlCommand())
					{
						//
						// Mi van adatbázisban
						//
						System.Data.SqlTypes.SqlBinary timestampAtDb = System.Data.SqlTypes.SqlBinary.Null;
						//
						comm.Connection = Connection;
						comm.Transaction = tr;
						comm.CommandTimeout = 500;
						//
						comm.Parameters.Clear();
						comm.CommandText =
							"SELECT [timestamp] FROM dbo.AutoAccount " +
							"WHERE (TaxYearId = @TaxYearId) AND (EventTypeId = @EventTypeId);";
						comm.Parameters.AddWithValue("@TaxYearId", taxYearId);
						comm.Parameters.AddWithValue("@EventTypeId", eventTypeId);
						//
						using (System.Data.SqlClient.SqlDataReader dr = comm.ExecuteReader())
						{
							if (dr.Read())
							{
								byte[] ts = dr["timestamp"] as byte[];
								timestampAtDb = new System.Data.SqlTypes.SqlBinary(ts);
							}
							dr.Close();
						}
						//
						// Mi van képernyőn
						//
						System.Data.SqlTypes.SqlBinary timestampAtScreen = System.Data.SqlTypes.SqlBinary.Null;
						AutoAccountBrowserDataSet.AutoAccountRow row = autoAccountBrowserDataSet.AutoAccount.FindByTaxYearIdEventTypeId(taxYearId, eventTypeId);
						if (row != null)
						{
							byte[] ts = row.timestamp;
							timestampAtScreen = new System.Data.SqlTypes.SqlBinary(ts);
							row = null;
						}
						//
						if (timestampAtDb.IsNull)
						{
							recResult = RecResults.Deleted;
						}
						else if (timestampAtDb.CompareTo(timestampAtScreen) != 0)
						{
							recResult = RecResults.Changed;
						}
						else
						{
							//
							// Rekord törlése
							//
							comm.Parameters.Clear();
							comm.CommandText =
								"DELETE FROM dbo.AutoAccount " +
								"WHERE (TaxYearId = @TaxYearId) AND (EventTypeId = @EventTypeId);";
							comm.Parameters.AddWithValue("@TaxYearId", taxYearId);
							comm.Parameters.AddWithValue("@EventTypeId", eventTypeId);
							//
							comm.ExecuteNonQuery();
							//
							ChangeLog.StoreTableDeleteLog(curInfo,
								(int)TableType.AutoAccount,
								ContoUser.Id,
								Connection,
								tr);
							//
							recResult = RecResults.Success;
						}
						tr.Commit();
					}
				}
				catch (System.Exception ex)
				{
					if (tr != null) tr.Rollback();
					recResult = RecResults.Initial;
					throw ex;
				}
				finally
				{
					if (oldOpen) Connection.Close();
					wb.Stop();
				}
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (System.Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}
			//
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			//
			ShowRecDeleteResult(recResult, curInfo);
		}
		
		/// <summary>
		/// Napló parancs végrehajtása
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.AutoAccount, this);
		}
		
		/// <summary>
		/// Lista beállítás alkalmazás
		/// </summary>
		/// <param name="value"></param>
		protected override void PerformApplyFormSetting(string value)
		{
		}
		
		/// <summary>
		/// Lista beállítások betöltése adatbázisból
		/// </summary>
		/// <param name="formName">űrlap neve</param>
		/// <returns></returns>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}
		
		/// <summary>
		/// Lista beállításon aktálisa érték
		/// </summary>
		/// <returns></returns>
		protected override string PerformMakeFormSetting()
		{
			return null;
		}
		
		/// <summary>
		/// Lista beállítások mentése adatbázisban
		/// </summary>
		/// <param name="formName">űrlap neve</param>
		/// <param name="value">lista beállítások értéke (konvertálva)</param>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
#if DEBUG
					Jalsanex.Util.CSystem.Trace("CXBrowserBase: komponensek elengedése");
#endif
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Forms Designer generated code
		private System.ComponentModel.IContainer components = null;
		private AutoAccountBrowserDataSet autoAccountBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Firm.AutoAccountBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource autoAccountBindingSource;
		private RalbeRio.Firm.AutoAccountBrowserDataSetTableAdapters.AutoAccountTableAdapter autoAccountTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colEventTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colCode;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private Jalsanex.Custom.XCLabelControl taxYearLabel;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colEventTypeIdEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorNameValue;

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.autoAccountBrowserDataSet = new AutoAccountBrowserDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Firm.AutoAccountBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.autoAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.autoAccountTableAdapter = new RalbeRio.Firm.AutoAccountBrowserDataSetTableAdapters.AutoAccountTableAdapter();
			this.colEventTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEventTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
			this.colCollectorNameValue = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.autoAccountBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colEventTypeIdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 281);
			this.browserToolsDockControl.Size = new System.Drawing.Size(792, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.autoAccountBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colEventTypeIdEdit});
			this.browserGrid.Size = new System.Drawing.Size(792, 281);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colEventTypeId,
			this.colCode,
			this.colCollectorNameValue,
			this.colName});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEventTypeId, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(792, 307);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.taxYearCombo);
			this.FilterPanel.Controls.Add(this.taxYearLabel);
			this.FilterPanel.Location = new System.Drawing.Point(0, 353);
			this.FilterPanel.Size = new System.Drawing.Size(792, 33);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(792, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(792, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 386);
			this.FunctionPanel.Size = new System.Drawing.Size(792, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(605, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(792, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 347);
			this.filterPanelSplitter.Size = new System.Drawing.Size(792, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(792, 426);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(792, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 476);
			this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 476);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(792, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 476);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(792, 50);
			// 
			// autoAccountBrowserDataSet
			// 
			this.autoAccountBrowserDataSet.DataSetName = "AutoAccountBrowserDataSet";
			this.autoAccountBrowserDataSet.EnforceConstraints = false;
			this.autoAccountBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.autoAccountBrowserDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// autoAccountBindingSource
			// 
			this.autoAccountBindingSource.DataMember = "AutoAccount";
			this.autoAccountBindingSource.DataSource = this.autoAccountBrowserDataSet;
			// 
			// autoAccountTableAdapter
			// 
			this.autoAccountTableAdapter.ClearBeforeFill = true;
			// 
			// colEventTypeId
			// 
			this.colEventTypeId.Caption = "Gazdasági esemény";
			this.colEventTypeId.ColumnEdit = this.colEventTypeIdEdit;
			this.colEventTypeId.FieldName = "EventTypeId";
			this.colEventTypeId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colEventTypeId.Name = "colEventTypeId";
			this.colEventTypeId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colEventTypeId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			this.colEventTypeId.Visible = true;
			this.colEventTypeId.VisibleIndex = 0;
			this.colEventTypeId.Width = 286;
			// 
			// colEventTypeIdEdit
			// 
			this.colEventTypeIdEdit.AutoHeight = false;
			this.colEventTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colEventTypeIdEdit.Name = "colEventTypeIdEdit";
			// 
			// colCode
			// 
			this.colCode.Caption = "Kontír";
			this.colCode.FieldName = "Code";
			this.colCode.Name = "colCode";
			this.colCode.Visible = true;
			this.colCode.VisibleIndex = 1;
			this.colCode.Width = 107;
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés / könyvelési szöveg";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 3;
			this.colName.Width = 263;
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.Location = new System.Drawing.Point(51, 6);
			this.taxYearCombo.MenuManager = this.browserBarManager;
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.Properties.DisplayMember = "Name";
			this.taxYearCombo.Properties.ValueMember = "Id";
			this.taxYearCombo.Size = new System.Drawing.Size(200, 20);
			this.taxYearCombo.TabIndex = 9;
			// 
			// taxYearLabel
			// 
			this.taxYearLabel.Location = new System.Drawing.Point(4, 9);
			this.taxYearLabel.Name = "taxYearLabel";
			this.taxYearLabel.Size = new System.Drawing.Size(41, 13);
			this.taxYearLabel.TabIndex = 8;
			this.taxYearLabel.Text = "Adóév:*";
			// 
			// colCollectorNameValue
			// 
			this.colCollectorNameValue.Caption = "Gyűjtő";
			this.colCollectorNameValue.FieldName = "CollectorNameValue";
			this.colCollectorNameValue.Name = "colCollectorNameValue";
			this.colCollectorNameValue.Visible = true;
			this.colCollectorNameValue.VisibleIndex = 2;
			this.colCollectorNameValue.Width = 132;
			// 
			// AutoAccountCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 476);
			this.Name = "AutoAccountCXBrowser";
			this.Text = "Átvezetési számlák";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.autoAccountBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colEventTypeIdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
