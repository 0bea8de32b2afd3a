using System;

namespace RalbeRio.Stock.UI
{
	internal class StockMoveDraftBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		#region Properties

		private int mId;

		public int Id
		{
			get
			{
				mId = (this.mainGridView.GetFocusedDataRow() is StockMoveDraftBrowserDataSet.StockMoveRow) ? (this.mainGridView.GetFocusedDataRow() as StockMoveDraftBrowserDataSet.StockMoveRow).Id : 0;
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		public int AvatarId
		{
			get
			{
				if ((this.mainGridView.GetFocusedDataRow() as StockMoveDraftBrowserDataSet.StockMoveRow) == null)
				{
					return 0;
				}
				if (!(this.mainGridView.GetFocusedDataRow() as StockMoveDraftBrowserDataSet.StockMoveRow).IsAvatarIdNull())
				{
					return (this.mainGridView.GetFocusedDataRow() as StockMoveDraftBrowserDataSet.StockMoveRow).AvatarId;
				}
				return 0;
			}
		}

		public int StockFilter
		{
			get
			{
				int id = 0;

				if (Loaded)
				{
					if (stockFilterCombo.EditValue is int)
					{
						id = (int)stockFilterCombo.EditValue;
					}
				}

				return id;
			}
		}

		public int StockVoucherFileFilter
		{
			get
			{
				int id = 0;

				if (Loaded)
				{
					if (this.stockVoucherFileFilterCombo.EditValue is int)
					{
						id = (int)this.stockVoucherFileFilterCombo.EditValue;
					}
				}

				return id;
			}
		}

		public StockMoveDraftBrowserSettings Settings { get; private set; }
		private string NameFilterValue;
		private string PartnerFilterValue;
		private string ReferenceFilterValue;
		private string PropertyFilterValue;
		#endregion Properties

		#region Constructors
		public StockMoveDraftBrowserCX(StockMoveDraftBrowserSettings settings)
		{
			this.InitializeComponent();
			this.McpBrowserKey = "stock_move_draft";

			base.SetConnection();

			this.Settings = settings;
		}

		#endregion Constructors

		#region Instance members

		#region util
		private string mPrinterName = Jalsanex.Profile.AppConfig.VoucherPrinter;
		private int mCopies = 1;
		private bool mIsNullPrinter = false;
		protected int mReportId;

		/// <summary>
		/// Beautolt mezők neveinek listája, amelyekbe került adat a legutóbbi frissítéskor.
		/// </summary>
		private readonly System.Collections.Generic.List<string> mOccupiedPivotColumns = new System.Collections.Generic.List<string>();
		#endregion util


		private void ApplySettings()
		{
			bool sameStock = object.Equals(this.stockFilterCombo.EditValue, Settings.StockFilter);
			this.stockFilterCombo.EditValue = Settings.StockFilter;
			if (sameStock) this.FillStockVoucherFileFilterCombo();
			this.fromDateEdit.EditValue = Settings.FromDate;
			this.toDateEdit.EditValue = Settings.ToDate;
			this.nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			this.nameFilterEdit.EditValue = Settings.NameFilter;
			this.referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
			this.referenceFilterEdit.EditValue = Settings.ReferenceFilter;
			this.partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
			this.partnerFilterEdit.EditValue = Settings.PartnerFilter;
			this.stockActivityFilterCombo.EditValue = Settings.StockActivityFilter;
			this.propertyTypeCombo.EditValue = Settings.PropertyType;
			this.propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			this.propertyFilterEdit.EditValue = Settings.PropertyFilter;
			this.sideCombo.EditValue = Settings.SideFilter;
			this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		private void UpdateSettings()
		{
			if (Loaded)
			{
				// Készlet
				Settings.StockFilter = 0;
				if (stockFilterCombo.EditValue is int)
				{
					var id = (int)stockFilterCombo.EditValue;
					Settings.StockFilter = id;
				}

				// Adóévi fájl
				Settings.StockVoucherFileFilter = 0;
				if (stockVoucherFileFilterCombo.EditValue is int)
				{
					var id = (int)stockVoucherFileFilterCombo.EditValue;
					Settings.StockVoucherFileFilter = id;
				}

				// Keltezés
				Settings.FromDate = (this.fromDateEdit.EditValue is System.DateTime) ? (System.DateTime)this.fromDateEdit.EditValue : default(System.DateTime?);
				Settings.ToDate = (this.toDateEdit.EditValue is System.DateTime) ? (System.DateTime)this.toDateEdit.EditValue : default(System.DateTime?);

				// Bizonylatszám
				Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
				Settings.NameFilter = (string.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text);

				// Bizonylat hivatkozási száma
				Settings.ReferenceFilterType = this.referenceFilterTypeCombo.FilterType;
				Settings.ReferenceFilter = (string.IsNullOrEmpty(this.referenceFilterEdit.Text) ? null : this.referenceFilterEdit.Text);

				// Partner
				Settings.PartnerFilterType = this.partnerFilterTypeCombo.FilterType;
				Settings.PartnerFilter = (string.IsNullOrEmpty(this.partnerFilterEdit.Text) ? null : this.partnerFilterEdit.Text);

				// Könyvelési folyamat
				Settings.StockActivityFilter = 0;
				if (this.stockActivityFilterCombo.EditValue is int)
				{
					var id = (int)stockActivityFilterCombo.EditValue;
					Settings.StockActivityFilter = id;
				}

				// Tulajdonságtípus
				Settings.PropertyType = 0;
				if (this.propertyTypeCombo.EditValue is int)
				{
					var id = (int)this.propertyTypeCombo.EditValue;
					Settings.PropertyType = id;
				}

				// Tulajdonság
				Settings.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = (string.IsNullOrEmpty(this.propertyFilterEdit.Text) ? null : this.propertyFilterEdit.Text);

				// Bizonylat fajtája
				Settings.SideFilter = 0;
				if (this.sideCombo.EditValue is int)
				{
					var side = (int)this.sideCombo.EditValue;
					Settings.SideFilter = side;
				}

				// Dinamikus lekérdezés
				Settings.ColumnQueryFilter = null;
				if (this.dcQueryEdit.EditValue is int)
				{
					var queryId = (int)this.dcQueryEdit.EditValue;
					Settings.ColumnQueryFilter = queryId;
				}
			}

			NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			ReferenceFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
			PartnerFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
			PropertyFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
		}

		private void FillStockVoucherFileFilterCombo()
		{
			int stockId = 0;
			if (stockFilterCombo.EditValue is int)
			{
				var id = (int)stockFilterCombo.EditValue;
				stockId = id;
			}

			stockVoucherFileTableAdapter.Fill(
				this.stockMoveDraftBrowserDataSet.StockVoucherFile,
				stockId,
				RalbeRio.Login.ContoUser.Id);

			int fileCount = this.stockMoveDraftBrowserDataSet.StockVoucherFile.Count;
			if (fileCount == 1)
			{
				this.stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = this.stockMoveDraftBrowserDataSet.StockVoucherFile[0].Id;
			}
			else if (fileCount > 1)
			{
				this.stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter;
				if (!(this.stockVoucherFileFilterCombo.EditValue is int))
				{
					int currentFileId = 0;
					foreach (var f in this.stockMoveDraftBrowserDataSet.StockVoucherFile)
					{
						if (f.TaxYearId == RalbeRio.Data.Globals.CurrentTaxYearId)
						{
							currentFileId = f.Id;
							break;
						}
					}
					this.stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = currentFileId;
				}
			}
		}

		protected override void SafeLoad()
		{
			dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
			if (!Settings.ColumnQueryFilter.HasValue)
			{
				if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
				{
					Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
				}
			}

			browserGrid.SuspendLayout();
			try
			{
				this.sideCombo.Properties.DataSource = RalbeRio.Firm.StockMoveSides.Instance.Names;
				this.sideCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
				this.sideCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
				this.sideCombo.Properties.ForceInitialize();

				this.colSideEdit.DataSource = RalbeRio.Firm.StockMoveSides.Instance.Names;
				this.colSideEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
				this.colSideEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
				this.colSideEdit.ForceInitialize();

				browserGrid.TopCount = 100;

				this.stockTableAdapter.Fill(this.stockMoveDraftBrowserDataSet.Stock,
					RalbeRio.Login.ContoUser.Id);
				if (stockMoveDraftBrowserDataSet.Stock.Count == 1)
				{
					Settings.StockFilter = stockMoveDraftBrowserDataSet.Stock[0].Id;
				}
				this.stockFilterCombo.Properties.ForceInitialize();
				this.stockVoucherFileFilterCombo.Properties.ForceInitialize();

				this.stockMoveReportTableAdapter.Fill(this.stockReportDataSet.StockMoveReport);

				this.stockActivityTableAdapter.Fill(this.stockMoveDraftBrowserDataSet.StockActivity);
				this.stockActivityFilterCombo.Properties.ForceInitialize();

				this.propertyTableAdapter.Fill(this.stockMoveDraftBrowserDataSet.Property);

				this.colProjectName.Visible = RalbeRio.Project.ProjectUtils.IsThereAnyProject(this.Connection);

				this.InsertPivotColumns();

				this.ApplySettings();

				if (this.AutoFill)
				{
					this.Refill();

					this.browserGrid.ForceInitialize();
					this.SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}

			BrowserPluginCompatibilityTypeName = "StockMoveDraftBrowser";
			RalbeRio.Util.BrowserPluginRegister.Load(this.browserBarManager, Connection);
		}

		private void Refill()
		{
			UpdateSettings();

			if (Settings.StockFilter < 1)
			{
				Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarNoStock);
			}
			else
			{
				browserGrid.SuspendLayout();
				try
				{
					this.stockMoveTableAdapter.Fill(this.stockMoveDraftBrowserDataSet.StockMove,
						browserGrid.CurrentTopCount,
						Settings.PropertyType,
						Settings.StockVoucherFileFilter,
						RalbeRio.Login.ContoUser.Id,
						Settings.SideFilter,
						Settings.FromDate,
						Settings.ToDate,
						ReferenceFilterValue,
						NameFilterValue,
						PartnerFilterValue,
						PropertyFilterValue,
						Settings.StockActivityFilter,
						Settings.StockFilter);

					this.RefillPivot();

					RefillDcQuery();
				}
				finally
				{
					browserGrid.ResumeLayout(false);
				}
			}
		}

		/// <summary>
		/// Olvasó ablak bizonylat megnyitására/létrehozására
		/// </summary>
		/// <param name="fileId">készletbizonylat-fájl azonosítója</param>
		/// <returns>Eredmény</returns>
		private Jalsanex.Base.RecResults InvokeDetailDialog(int fileId, int side, bool isHandover, bool modal = true)
		{
			var h = new StockMoveDialogHandler();
			var result = h.InvokeDialog(this, fileId, side, false, false, isHandover, modal);

			if (result == Jalsanex.Base.RecResults.Success)
			{
				browserGrid.SuspendLayout();
				Refill();
				Id = h.Id;
				this.SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
			}

			ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Olvasó ablak bizonylat megnyitására
		/// </summary>
		/// <param name="id">bizonylat azonosítója</param>
		/// <returns>Eredmény</returns>
		private Jalsanex.Base.RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

			var r = stockMoveDraftBrowserDataSet.StockMove.FindById(id);
			if (r != null)
			{
				timestamp = new System.Data.SqlTypes.SqlBinary(r.timestamp);
			}

			var h = new StockMoveDialogHandler();
			var result = h.InvokeDialog(this, id, timestamp, false, false, modal);

			switch (result)
			{
				case Jalsanex.Base.RecResults.Aborted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;

				case Jalsanex.Base.RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					this.SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;

				case Jalsanex.Base.RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = h.Id;
					this.SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(result);
			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				var oldId = Id;
				Refill();
				this.SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;

			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			var result = Jalsanex.Base.RecResults.Success;

			int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);

			while ((result != Jalsanex.Base.RecResults.Cancelled)
					&& (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				var row = this.mainGridView.GetDataRow(rowHandle) as StockMoveDraftBrowserDataSet.StockMoveRow;
				if (row != null)
				{
					var id = row.Id;
					this.mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(id);
				}
				visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int id = Id;

			if (id > 0)
			{
				InvokeDetailDialog(id, false);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			#region variables
			int id = Id;
			if (id < 1)
			{
				return;
			}

			int avatarId = AvatarId;

			if (RalbeRio.Stock.StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(id, Connection) != Jalsanex.Util.DataRights.Value.Modify)
			{
				Jalsanex.Base.CMessageBox.NoRights(this, null);
				return;
			}

			#endregion variables

			string info = GetCurrentRecInfo();

			if (!base.ConfirmRecDelete(info))
			{
				return;
			}

			Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;

			try
			{
				using (Jalsanex.Base.WaitOverlay wait = new Jalsanex.Base.WaitOverlay(this,
					Jalsanex.Base.WaitBox.WaitMsgDelete, false))
				using (new Jalsanex.Db.LocalOpen(Connection))
				{
					System.Data.SqlClient.SqlTransaction trans = Connection.BeginTransaction();
					try
					{
						using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand())
						{
							System.Data.SqlTypes.SqlBinary timestampdb = System.Data.SqlTypes.SqlBinary.Null;
							command.Connection = Connection;
							command.Transaction = trans;
							command.CommandTimeout = 1000;
							command.Parameters.Clear();

							#region Select Id, timestamp
							command.CommandText = "SELECT Id, [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
							command.Parameters.AddWithValue("@Id", id);

							using (var reader = command.ExecuteReader())
							{
								if (reader.Read())
								{
									byte[] timestampfield = reader["timestamp"] as byte[];
									timestampdb = new System.Data.SqlTypes.SqlBinary(timestampfield);
								}
							}
							#endregion

							System.Data.SqlTypes.SqlBinary timestamplocal = System.Data.SqlTypes.SqlBinary.Null;

							var row = this.stockMoveDraftBrowserDataSet.StockMove.FindById(id);
							if (row != null)
							{
								timestamplocal = new System.Data.SqlTypes.SqlBinary(row.timestamp);
								row = null;
							}

							if (timestampdb.IsNull)
							{
								result = Jalsanex.Base.RecResults.Aborted;
							}
							else if (timestampdb.CompareTo(timestamplocal) != 0)
							{
								result = Jalsanex.Base.RecResults.Changed;
							}
							else
							{
								#region DELETE
								command.Parameters.Clear();
								command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
								command.Parameters.AddWithValue("@AvatarId", avatarId);
								command.ExecuteNonQuery();
								#endregion DELETE

								RalbeRio.Data.ChangeLog.StoreTableDeleteLog(info, 142, RalbeRio.Login.ContoUser.Id, Connection, trans); // 142 = StockMove
								result = Jalsanex.Base.RecResults.Success;
							}
							trans.Commit();
						}
					}
					catch
					{
						trans.Rollback();
						result = Jalsanex.Base.RecResults.Initial;
						throw;
					}
				}
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				Jalsanex.Base.CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				Jalsanex.Base.CMessageBox.Warning(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex);
			}

			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(result, info);
		}

		protected override void OnFormChangeLog()
		{
			int avatarId = AvatarId;

			if (avatarId > 0)
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		protected override void OnRecInsertCommand()
		{
			if (!CheckForInsert())
			{
				return;
			}
			InvokeDetailDialog(this.StockVoucherFileFilter, 1, false);
		}

		protected override void OnRecInsertMultiCommand()
		{
			if (!CheckForInsert())
			{
				return;
			}
			Jalsanex.Base.RecResults result;
			do
			{
				result = InvokeDetailDialog(this.StockVoucherFileFilter, 1, false);
			}
			while (result == Jalsanex.Base.RecResults.Success);
		}


		protected override void PerformApplyFormSetting(string value)
		{
			using (System.IO.StringReader sr = new System.IO.StringReader(value))
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
				try
				{
					this.Settings = (StockMoveDraftBrowserSettings)serializer.Deserialize(sr);
				}
				catch
				{
					this.Settings = new StockMoveDraftBrowserSettings();
				}
				sr.Close();
			}
			this.ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			this.UpdateSettings();

			string result = null;
			using (System.IO.StringWriter sw = new System.IO.StringWriter())
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				serializer.Serialize(sw, Settings);
				result = sw.ToString();
				sw.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
		}



		private void stockFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			FillStockVoucherFileFilterCombo();
		}

		private bool CheckForInsert()
		{
			bool result = false;

			if (StockFilter < 1)
			{
				Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarNoStock);
			}
			else if (StockVoucherFileFilter < 1)
			{
				RalbeRio.Util.ContoMessageBox.NoTaxYear(this);
			}
			else
			{
				result = true;
			}

			return result;
		}

		private void recInsertHandoverBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!CheckForInsert())
			{
				return;
			}
			InvokeDetailDialog(this.StockVoucherFileFilter, -1, true);
		}

		private void finalizeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int id = Id;
			if (id < 1)
			{
				return;
			}

			System.Data.SqlTypes.SqlBinary recordTimestamp = System.Data.SqlTypes.SqlBinary.Null;

			var row = this.stockMoveDraftBrowserDataSet.StockMove.FindById(id);
			if (row == null)
			{
				return;
			}
			else
			{
				recordTimestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
			}

			#region user rights control

			if (RalbeRio.Stock.StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(row.Id, Connection) != Jalsanex.Util.DataRights.Value.Modify)
			{
				Jalsanex.Base.CMessageBox.NoRights(this, null);
				return;
			}

			#endregion user rights control

			string info = GetCurrentRecInfo();

			if (!Jalsanex.Base.CMessageBox.ConfirmFinalization(this, info))
			{
				return;
			}

			#region Report
			int reportTypeId = (row.Side == 1) ? 6 : 7;
			this.stockMoveReportBindingSource.Filter = "ReportTypeId=" + reportTypeId.ToString();

			RalbeRio.Report.ReportBox reportBox = new RalbeRio.Report.ReportBox();
			reportBox.ShowNullPrinter = true;
			reportBox.DataSource = this.stockMoveReportBindingSource;
			reportBox.PrinterName = mPrinterName;
			reportBox.IsNullPrinter = mIsNullPrinter;
			reportBox.Copies = mCopies;
			reportBox.ReportId = mReportId;

			if (reportBox.ShowDialog(this, LocalText.StockMove_TitleFinalize) != System.Windows.Forms.DialogResult.OK)
			{
				return;
			}

			mPrinterName = reportBox.PrinterName;
			mIsNullPrinter = reportBox.IsNullPrinter;
			mCopies = reportBox.Copies;
			mReportId = reportBox.ReportId;
			#endregion Report

			Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;
			string resultInfo = string.Empty;

			using (Jalsanex.Base.WaitOverlay wait = new Jalsanex.Base.WaitOverlay(this,
				LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessVerify, false))
			{
				System.Data.SqlClient.SqlConnection conn = this.Connection;

				using (new Jalsanex.Db.LocalOpen(conn))
				{
					System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
					try
					{
						RalbeRio.Stock.StockMove document = new RalbeRio.Stock.StockMove(id, conn, trans);

						System.Data.SqlTypes.SqlBinary returnRecordTimestamp = System.Data.SqlTypes.SqlBinary.Null;
						if (document.StockMoveRow != null)
						{
							returnRecordTimestamp = new System.Data.SqlTypes.SqlBinary(document.StockMoveRow.timestamp);
						}

						if (returnRecordTimestamp.IsNull)
						{
							result = Jalsanex.Base.RecResults.Deleted;
						}
						else if (!recordTimestamp.IsNull && recordTimestamp.CompareTo(returnRecordTimestamp) != 0)
						{
							result = Jalsanex.Base.RecResults.Changed;
						}
						else
						{
							wait.Text = LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessFinalize;

							resultInfo = document.FinalizeIt(false);
						}

						trans.Commit();
						document = null;

						if (result == Jalsanex.Base.RecResults.Initial)
						{
							result = Jalsanex.Base.RecResults.Success;
						}
					}
					catch (Exception ex)
					{
						trans.Rollback();
						result = Jalsanex.Base.RecResults.Aborted;
						resultInfo = ex.Message;
					}
				}

				if (result == Jalsanex.Base.RecResults.Success)
				{
					wait.Text = LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessPrint;

					conn = this.Connection;

					using (new Jalsanex.Db.LocalOpen(conn))
					{
						System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
						try
						{
							Jalsanex.Util.VoucherHandlerBase printer;

							if (row.Side != -1)
							{
								printer = new StockMoveInVoucherPrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, conn, trans);
							}
							else
							{
								printer = new StockMoveOutVoucherPrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, conn, trans);
							}
							printer.Perform();

							trans.Commit();
						}
						catch (Exception ex)
						{
							trans.Rollback();
							result = Jalsanex.Base.RecResults.Aborted;
							resultInfo = ex.Message;
						}
					}
				}

				wait.Text = LocalText.StockMove_TitleFinalize + Environment.NewLine + LocalText.StockMove_ProcessRefill;

				browserGrid.SuspendLayout();
				try
				{
					switch (result)
					{
						case Jalsanex.Base.RecResults.Deleted:
							Refill();
							Id = 0;
							break;

						case Jalsanex.Base.RecResults.Changed:
						case Jalsanex.Base.RecResults.Aborted:
							Refill();
							this.SetPrimaryKey(colId, mId);
							break;

						case Jalsanex.Base.RecResults.Success:
							Refill();
							Id = 0;
							break;

					}
				}
				finally
				{
					browserGrid.ResumeLayout(false);
				}
			}

			ShowFinalizationResult(result, resultInfo);
		}

		private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RalbeRio.Report.PrinterBox printerBox = new RalbeRio.Report.PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
			if (printerBox.ShowDialog(this, null) == System.Windows.Forms.DialogResult.OK)
			{
				mPrinterName = printerBox.PrinterName;
				mCopies = printerBox.Copies;
				mIsNullPrinter = printerBox.IsNullPrinter;
			}
		}

		private void recInsertInputBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!CheckForInsert())
			{
				return;
			}
			InvokeDetailDialog(this.StockVoucherFileFilter, 1, false);
		}

		private void recInsertInputMultiBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!CheckForInsert())
			{
				return;
			}
			Jalsanex.Base.RecResults result;
			do
			{
				result = InvokeDetailDialog(this.StockVoucherFileFilter, 1, false);
			}
			while (result == Jalsanex.Base.RecResults.Success);
		}

		private void recInsertOutputBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!CheckForInsert())
			{
				return;
			}
			InvokeDetailDialog(this.StockVoucherFileFilter, -1, false);
		}

		private void recInsertOutputMultiBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!CheckForInsert())
			{
				return;
			}
			Jalsanex.Base.RecResults result;
			do
			{
				result = InvokeDetailDialog(this.StockVoucherFileFilter, -1, false);
			}
			while (result == Jalsanex.Base.RecResults.Success);
		}

		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			this.SetPivotColumnVisibility();
		}

		private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (e.Button.Tag as string == "ShowInput")
			{
				RalbeRio.Link.UI.Property.PropertyBrowserHandler handler =
					new RalbeRio.Link.UI.Property.PropertyBrowserHandler(RalbeRio.Data.TableType.StockMove, false)
					{
						MultiSelect = true,
						SelectedProperties = Settings.ShownPropertyList
					};
				handler.ShowDialog(this);

				var propertyTable = new RalbeRio.Stock.StockMoveBrowserDataSet.PropertyDataTable();
				propertyTable.Merge(this.stockMoveDraftBrowserDataSet.Property);
				this.shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(propertyTable);
			}
			else if (e.Button.Tag as string == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				this.shownPropertiesEdit.EditValue = null;
			}

			this.SetPivotColumnVisibility();
		}

		private void SetPivotColumnVisibility()
		{
			System.Collections.Generic.List<string> shownPropertyFields = Settings.GetShownPropertyFields();

			foreach (DevExpress.XtraGrid.Columns.GridColumn c in this.mainGridView.Columns)
			{
				string cellType = c.Tag as string;
				if (cellType != null && cellType == "pivot")
				{
					if (shownPropertyFields == null)
					{
						c.Visible = mOccupiedPivotColumns.Contains(c.Name);
					}
					else
					{
						c.Visible = shownPropertyFields.Contains(c.Name);
					}
				}
			}
		}

		private void RefillPivot()
		{
			this.mOccupiedPivotColumns.Clear();

			var fieldNames = this.stockMoveDraftBrowserDataSet.LoadPivotColumns(
				this.Connection, RalbeRio.Link.PropertyColumnNaming.Default);

			foreach (var fieldName in fieldNames)
			{
				foreach (System.Data.DataRow r in this.stockMoveDraftBrowserDataSet.StockMove.Rows)
				{
					if (!r.IsNull(fieldName))
					{
						this.mOccupiedPivotColumns.Add(fieldName);
						break;
					}
				}
			}

			if (Settings.ShownPropertyList.Count == 0)
			{
				this.SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// A rendszerbe felvett tulajdonságok felvétele új lekérdezési oszlopokként.
		/// </summary>
		private void InsertPivotColumns()
		{
			foreach (StockMoveDraftBrowserDataSet.PropertyRow p in this.stockMoveDraftBrowserDataSet.Property.Rows)
			{
				string columnName = string.Format("pvtProperty{0}", p.Id);
				if (!this.stockMoveDraftBrowserDataSet.StockMove.Columns.Contains(columnName))
				{
					var column = new DevExpress.XtraGrid.Columns.GridColumn()
					{
						Tag = "pivot",

						Name = columnName,
						FieldName = columnName,
						Caption = p.Name,
						Visible = false,
					};

					switch (p.DataType)
					{
						case (int)RalbeRio.Link.PropertyDataType.Value.NumericFormat:
							{
								this.stockMoveDraftBrowserDataSet.StockMove.Columns.Add(columnName, typeof(decimal));

								column.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit()
								{
									Decimals = 0,
									StoredDecimals = 6
								};
								column.MinWidth = 90;
							}
							break;

						case (int)RalbeRio.Link.PropertyDataType.Value.DateFormat:
							{
								this.stockMoveDraftBrowserDataSet.StockMove.Columns.Add(columnName, typeof(DateTime));
								column.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
								column.MinWidth = 85;
							}
							break;

						case (int)RalbeRio.Link.PropertyDataType.Value.BooleanFormat:
							{
								this.stockMoveDraftBrowserDataSet.StockMove.Columns.Add(columnName, typeof(bool));
								column.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
								column.MinWidth = 30;
								column.ToolTip = p.Name;
							}
							break;

						default:
							{
								this.stockMoveDraftBrowserDataSet.StockMove.Columns.Add(columnName, typeof(string));
								column.MinWidth = 150;
							}
							break;
					}

					if (column.ColumnEdit != null)
					{
						this.browserGrid.RepositoryItems.Add(column.ColumnEdit);
					}

					this.mainGridView.Columns.Add(column);
				}
			}
		}

		private void RefillDcQuery()
		{
			if (this.dcQueryEdit.EditValue is int)
			{
				int queryId = (int)dcQueryEdit.EditValue;

				var dcQueryHandler = new RalbeRio.Query.TableExtender.DynamicColumnQuery(
					queryId, this.Connection, null);

				dcQueryHandler.FillByBrowserData(this.stockMoveDraftBrowserDataSet.StockMove, this.mainGridView);
			}
			else
			{
				RalbeRio.Query.TableExtender.DynamicColumnQuery.RemoveQueryColumns(this.stockMoveDraftBrowserDataSet.StockMove, this.mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.RefillDcQuery();
		}





		public override object GetSettings()
		{
			return Settings;
		}

		public override void Refresh(int id)
		{
			Refill();
			this.SetPrimaryKey(colId, id);
		}
		#endregion Instance members




		#region Windows Forms Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Jalsanex.Custom.XCLookUpEdit stockVoucherFileFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit stockFilterCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem stockVoucherFileFilterLayoutItem;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
		private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
		private Jalsanex.Custom.XCTextEdit referenceFilterEdit;

		private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
		private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup2;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
		private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
		private StockMoveDraftBrowserDataSet stockMoveDraftBrowserDataSet;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
		private System.Windows.Forms.BindingSource stockMoveBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
		private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
		private DevExpress.XtraBars.BarButtonItem recInsertHandoverBtn;
		private Jalsanex.Custom.XCDateEdit toDateEdit;
		private Jalsanex.Custom.XCDateEdit fromDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraBars.Bar finalizeTools;
		private DevExpress.XtraBars.BarButtonItem finalizeBtn;
		private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
		private DevExpress.XtraBars.PopupMenu finalizePopupMenu;

		private Jalsanex.Custom.XCLookUpEdit sideCombo;
		private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
		private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.XCLookUpEdit stockActivityFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem stockActivityFilterLayoutItem;
		private System.Windows.Forms.BindingSource stockActivityBindingSource;
		private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colStockActivityName;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private StockReportDataSet stockReportDataSet;
		private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
		private System.Windows.Forms.BindingSource stockMoveReportBindingSource;

		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colSide;
		private DevExpress.XtraBars.Bar newRecTools;
		private DevExpress.XtraBars.BarButtonItem recInsertInputBtn;
		private DevExpress.XtraBars.BarButtonItem recInsertOutputBtn;
		private DevExpress.XtraBars.BarButtonItem recInsertInputMultiBtn;
		private DevExpress.XtraBars.PopupMenu recInsertInputPopupMenu;
		private DevExpress.XtraBars.BarButtonItem recInsertOutputMultiBtn;
		private DevExpress.XtraBars.PopupMenu recInsertOutputPopupMenu;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsGeneratedEdit;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;

		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveDraftBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions serializableEditorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions serializableEditorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions serializableEditorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions serializableEditorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions serializableEditorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions serializableEditorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.stockActivityFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.stockActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockMoveDraftBrowserDataSet = new RalbeRio.Stock.StockMoveDraftBrowserDataSet();
			this.sideCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.stockVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockActivityFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.stockTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockTableAdapter();
			this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
			this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockMoveTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGeneratedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.recInsertHandoverBtn = new DevExpress.XtraBars.BarButtonItem();
			this.finalizeTools = new DevExpress.XtraBars.Bar();
			this.finalizeBtn = new DevExpress.XtraBars.BarButtonItem();
			this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
			this.stockActivityTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockActivityTableAdapter();
			this.propertyTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.colStockActivityName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
			this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
			this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.newRecTools = new DevExpress.XtraBars.Bar();
			this.recInsertInputBtn = new DevExpress.XtraBars.BarButtonItem();
			this.recInsertInputPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.recInsertInputMultiBtn = new DevExpress.XtraBars.BarButtonItem();
			this.recInsertOutputBtn = new DevExpress.XtraBars.BarButtonItem();
			this.recInsertOutputPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.recInsertOutputMultiBtn = new DevExpress.XtraBars.BarButtonItem();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveDraftBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.recInsertInputPopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.recInsertOutputPopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			this.browserTools.DockCol = 1;
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeTools,
            this.newRecTools});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.finalizeBtn,
            this.recInsertHandoverBtn,
            this.recInsertInputBtn,
            this.recInsertOutputBtn});
			this.browserBarManager.MaxItemId = 4;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.stockMoveBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSideEdit,
            this.colIsGeneratedEdit});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMoveDate,
            this.colSide,
            this.colIsGenerated,
            this.colPartnerName,
            this.colReference,
            this.colName,
            this.colStockActivityName,
            this.colId,
            this.colAvatarId,
            this.colProjectName});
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
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn,
            this.recInsertInputMultiBtn,
            this.recInsertOutputMultiBtn});
			this.headRibbon.MaxItemId = 19;
			this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.stockActivityFilterCombo);
			this.filterLayoutControl.Controls.Add(this.sideCombo);
			this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
			this.filterLayoutControl.Controls.Add(this.toDateEdit);
			this.filterLayoutControl.Controls.Add(this.fromDateEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
			this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
			this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.stockVoucherFileFilterCombo);
			this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2903, 69, 505, 671);
			this.filterLayoutControl.Root = this.filterMainLayoutGroup;
			// 
			// stockActivityFilterCombo
			// 
			resources.ApplyResources(this.stockActivityFilterCombo, "stockActivityFilterCombo");
			this.stockActivityFilterCombo.MenuManager = this.browserBarManager;
			this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
			this.stockActivityFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockActivityFilterCombo.Properties.Buttons"))))});
			this.stockActivityFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockActivityFilterCombo.Properties.Columns"), resources.GetString("stockActivityFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("stockActivityFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockActivityFilterCombo.Properties.Columns3"))), resources.GetString("stockActivityFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockActivityFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockActivityFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockActivityFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockActivityFilterCombo.Properties.Columns8"))))});
			this.stockActivityFilterCombo.Properties.DataSource = this.stockActivityBindingSource;
			this.stockActivityFilterCombo.Properties.DisplayMember = "Name";
			this.stockActivityFilterCombo.Properties.ValueMember = "Id";
			this.stockActivityFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// stockActivityBindingSource
			// 
			this.stockActivityBindingSource.DataMember = "StockActivity";
			this.stockActivityBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
			// 
			// stockMoveDraftBrowserDataSet
			// 
			this.stockMoveDraftBrowserDataSet.DataSetName = "StockMoveDraftBrowserDataSet";
			this.stockMoveDraftBrowserDataSet.EnforceConstraints = false;
			this.stockMoveDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// sideCombo
			// 
			resources.ApplyResources(this.sideCombo, "sideCombo");
			this.sideCombo.MenuManager = this.browserBarManager;
			this.sideCombo.Name = "sideCombo";
			this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideCombo.Properties.Buttons"))))});
			this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideCombo.Properties.Columns"), resources.GetString("sideCombo.Properties.Columns1"))});
			this.sideCombo.StyleController = this.filterLayoutControl;
			// 
			// propertyTypeCombo
			// 
			resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
			this.propertyTypeCombo.MenuManager = this.browserBarManager;
			this.propertyTypeCombo.Name = "propertyTypeCombo";
			this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
			this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"))});
			this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
			this.propertyTypeCombo.Properties.DisplayMember = "Name";
			this.propertyTypeCombo.Properties.ValueMember = "Id";
			this.propertyTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
			// 
			// toDateEdit
			// 
			resources.ApplyResources(this.toDateEdit, "toDateEdit");
			this.toDateEdit.MenuManager = this.browserBarManager;
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
			this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.toDateEdit.StyleController = this.filterLayoutControl;
			// 
			// fromDateEdit
			// 
			resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
			this.fromDateEdit.MenuManager = this.browserBarManager;
			this.fromDateEdit.Name = "fromDateEdit";
			this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
			this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.fromDateEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerFilterEdit
			// 
			resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
			this.partnerFilterEdit.MenuManager = this.browserBarManager;
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			this.partnerFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// propertyFilterEdit
			// 
			resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
			this.propertyFilterEdit.MenuManager = this.browserBarManager;
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			this.propertyFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// referenceFilterEdit
			// 
			resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
			this.referenceFilterEdit.MenuManager = this.browserBarManager;
			this.referenceFilterEdit.Name = "referenceFilterEdit";
			this.referenceFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerFilterTypeCombo
			// 
			resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
			this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
			this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
			this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerFilterTypeCombo.Properties.Buttons"))))});
			this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// propertyFilterTypeCombo
			// 
			resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
			this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
			this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// referenceFilterTypeCombo
			// 
			resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
			this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
			this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
			this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeCombo.Properties.Buttons"))))});
			this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// nameFilterEdit
			// 
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
			this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// stockVoucherFileFilterCombo
			// 
			resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
			this.stockVoucherFileFilterCombo.MenuManager = this.browserBarManager;
			this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
			this.stockVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Buttons"))))});
			this.stockVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockVoucherFileFilterCombo.Properties.Columns"), resources.GetString("stockVoucherFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns3"))), resources.GetString("stockVoucherFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockVoucherFileFilterCombo.Properties.Columns9"), resources.GetString("stockVoucherFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns12"))), resources.GetString("stockVoucherFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockVoucherFileFilterCombo.Properties.Columns17"))))});
			this.stockVoucherFileFilterCombo.Properties.DataSource = this.stockVoucherFileBindingSource;
			this.stockVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
			this.stockVoucherFileFilterCombo.Properties.ValueMember = "Id";
			this.stockVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// stockVoucherFileBindingSource
			// 
			this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
			this.stockVoucherFileBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
			// 
			// stockFilterCombo
			// 
			resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
			this.stockFilterCombo.MenuManager = this.browserBarManager;
			this.stockFilterCombo.Name = "stockFilterCombo";
			this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockFilterCombo.Properties.Buttons"))))});
			this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockFilterCombo.Properties.Columns"), resources.GetString("stockFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("stockFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockFilterCombo.Properties.Columns3"))), resources.GetString("stockFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockFilterCombo.Properties.Columns8"))))});
			this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
			this.stockFilterCombo.Properties.DisplayMember = "Name";
			this.stockFilterCombo.Properties.ValueMember = "Id";
			this.stockFilterCombo.StyleController = this.filterLayoutControl;
			this.stockFilterCombo.EditValueChanged += new System.EventHandler(this.stockFilterCombo_EditValueChanged);
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
			// 
			// filterMainLayoutGroup
			// 
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.filterLayoutGroup2,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
			this.filterMainLayoutGroup.Name = "Root";
			this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.filterMainLayoutGroup.Size = new System.Drawing.Size(1358, 120);
			this.filterMainLayoutGroup.TextVisible = false;
			// 
			// filterLayoutGroup
			// 
			this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.stockVoucherFileFilterLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.stockActivityFilterLayoutItem});
			this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.filterLayoutGroup.Name = "filterLayoutGroup";
			this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutGroup.Size = new System.Drawing.Size(396, 106);
			this.filterLayoutGroup.TextVisible = false;
			// 
			// stockLayoutItem
			// 
			this.stockLayoutItem.Control = this.stockFilterCombo;
			this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.stockLayoutItem.Name = "stockLayoutItem";
			this.stockLayoutItem.Size = new System.Drawing.Size(386, 24);
			resources.ApplyResources(this.stockLayoutItem, "stockLayoutItem");
			this.stockLayoutItem.TextSize = new System.Drawing.Size(41, 13);
			// 
			// stockVoucherFileFilterLayoutItem
			// 
			this.stockVoucherFileFilterLayoutItem.Control = this.stockVoucherFileFilterCombo;
			this.stockVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.stockVoucherFileFilterLayoutItem.Name = "stockVoucherFileFilterLayoutItem";
			this.stockVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(386, 24);
			resources.ApplyResources(this.stockVoucherFileFilterLayoutItem, "stockVoucherFileFilterLayoutItem");
			this.stockVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateEdit;
			this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(215, 24);
			resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateEdit;
			this.toDateLayoutItem.Location = new System.Drawing.Point(215, 48);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(171, 24);
			resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// stockActivityFilterLayoutItem
			// 
			this.stockActivityFilterLayoutItem.Control = this.stockActivityFilterCombo;
			this.stockActivityFilterLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.stockActivityFilterLayoutItem.Name = "stockActivityFilterLayoutItem";
			this.stockActivityFilterLayoutItem.Size = new System.Drawing.Size(386, 24);
			resources.ApplyResources(this.stockActivityFilterLayoutItem, "stockActivityFilterLayoutItem");
			this.stockActivityFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
			// 
			// filterLayoutGroup2
			// 
			this.filterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem});
			this.filterLayoutGroup2.Location = new System.Drawing.Point(396, 0);
			this.filterLayoutGroup2.Name = "filterLayoutGroup2";
			this.filterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutGroup2.Size = new System.Drawing.Size(798, 34);
			this.filterLayoutGroup2.TextVisible = false;
			// 
			// nameFilterTypeLayoutItem
			// 
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(384, 0);
			this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
			this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
			this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// nameFilterLayoutItem
			// 
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(544, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(244, 24);
			this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// referenceFilterTypeLayoutItem
			// 
			this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
			this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
			this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
			this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
			this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
			this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
			this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// referenceFilterLayoutItem
			// 
			this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
			this.referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
			this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
			this.referenceFilterLayoutItem.Size = new System.Drawing.Size(224, 24);
			this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.referenceFilterLayoutItem.TextVisible = false;
			// 
			// partnerFilterLayoutGroup
			// 
			this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sideLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.partnerFilterLayoutItem});
			this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(396, 34);
			this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
			this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(798, 34);
			this.partnerFilterLayoutGroup.TextVisible = false;
			// 
			// sideLayoutItem
			// 
			this.sideLayoutItem.Control = this.sideCombo;
			this.sideLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.sideLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
			this.sideLayoutItem.MinSize = new System.Drawing.Size(121, 24);
			this.sideLayoutItem.Name = "sideLayoutItem";
			this.sideLayoutItem.Size = new System.Drawing.Size(235, 24);
			this.sideLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources(this.sideLayoutItem, "sideLayoutItem");
			this.sideLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// partnerFilterTypeLayoutItem
			// 
			this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
			this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(235, 0);
			this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
			this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
			this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
			this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(240, 24);
			this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources(this.partnerFilterTypeLayoutItem, "partnerFilterTypeLayoutItem");
			this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// partnerFilterLayoutItem
			// 
			this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
			this.partnerFilterLayoutItem.Location = new System.Drawing.Point(475, 0);
			this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Size = new System.Drawing.Size(313, 24);
			this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerFilterLayoutItem.TextVisible = false;
			// 
			// propertyFilterLayoutGroup
			// 
			this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem,
            this.emptySpaceItem4});
			this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(396, 68);
			this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
			this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(798, 34);
			this.propertyFilterLayoutGroup.TextVisible = false;
			// 
			// propertyTypeLayoutItem
			// 
			this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
			this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
			this.propertyTypeLayoutItem.Size = new System.Drawing.Size(233, 24);
			resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
			this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// propertyFilterTypeLayoutItem
			// 
			this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
			this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(233, 0);
			this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
			this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
			this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
			this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
			this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyFilterTypeLayoutItem.TextVisible = false;
			// 
			// propertyFilterLayoutItem
			// 
			this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
			this.propertyFilterLayoutItem.Location = new System.Drawing.Point(327, 0);
			this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
			this.propertyFilterLayoutItem.Size = new System.Drawing.Size(219, 24);
			this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyFilterLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.Location = new System.Drawing.Point(546, 0);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(242, 24);
			this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 106);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(396, 6);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(396, 102);
			this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(798, 10);
			this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(1194, 0);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(156, 112);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// stockVoucherFileTableAdapter
			// 
			this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveBindingSource
			// 
			this.stockMoveBindingSource.DataMember = "StockMove";
			this.stockMoveBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
			// 
			// stockMoveTableAdapter
			// 
			this.stockMoveTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			this.colId.OptionsColumn.FixedWidth = true;
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.OptionsColumn.FixedWidth = true;
			// 
			// colIsGenerated
			// 
			resources.ApplyResources(this.colIsGenerated, "colIsGenerated");
			this.colIsGenerated.ColumnEdit = this.colIsGeneratedEdit;
			this.colIsGenerated.FieldName = "IsGenerated";
			this.colIsGenerated.MaxWidth = 30;
			this.colIsGenerated.MinWidth = 30;
			this.colIsGenerated.Name = "colIsGenerated";
			this.colIsGenerated.OptionsColumn.FixedWidth = true;
			// 
			// colIsGeneratedEdit
			// 
			resources.ApplyResources(this.colIsGeneratedEdit, "colIsGeneratedEdit");
			this.colIsGeneratedEdit.Name = "colIsGeneratedEdit";
			// 
			// colReference
			// 
			resources.ApplyResources(this.colReference, "colReference");
			this.colReference.FieldName = "Reference";
			this.colReference.MinWidth = 125;
			this.colReference.Name = "colReference";
			// 
			// colMoveDate
			// 
			resources.ApplyResources(this.colMoveDate, "colMoveDate");
			this.colMoveDate.FieldName = "MoveDate";
			this.colMoveDate.MinWidth = 85;
			this.colMoveDate.Name = "colMoveDate";
			this.colMoveDate.OptionsColumn.FixedWidth = true;
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			// 
			// colPartnerName
			// 
			resources.ApplyResources(this.colPartnerName, "colPartnerName");
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MinWidth = 250;
			this.colPartnerName.Name = "colPartnerName";
			// 
			// recInsertHandoverBtn
			// 
			resources.ApplyResources(this.recInsertHandoverBtn, "recInsertHandoverBtn");
			this.recInsertHandoverBtn.Id = 15;
			this.recInsertHandoverBtn.ImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.handover;
			this.recInsertHandoverBtn.Name = "recInsertHandoverBtn";
			this.recInsertHandoverBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.recInsertHandoverBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertHandoverBtn_ItemClick);
			// 
			// finalizeTools
			// 
			this.finalizeTools.BarName = "finalizeTools";
			this.finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.finalizeTools.DockCol = 2;
			this.finalizeTools.DockRow = 0;
			this.finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
			this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.finalizeBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertHandoverBtn, true)});
			this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
			resources.ApplyResources(this.finalizeTools, "finalizeTools");
			// 
			// finalizeBtn
			// 
			this.finalizeBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			resources.ApplyResources(this.finalizeBtn, "finalizeBtn");
			this.finalizeBtn.DropDownControl = this.finalizePopupMenu;
			this.finalizeBtn.Id = 35;
			this.finalizeBtn.ImageOptions.ImageUri.Uri = "Apply";
			this.finalizeBtn.Name = "finalizeBtn";
			this.finalizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.finalizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.finalizeBtn_ItemClick);
			// 
			// finalizePopupMenu
			// 
			this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
			this.finalizePopupMenu.Name = "finalizePopupMenu";
			this.finalizePopupMenu.Ribbon = this.headRibbon;
			// 
			// printerSettingsBtn
			// 
			resources.ApplyResources(this.printerSettingsBtn, "printerSettingsBtn");
			this.printerSettingsBtn.Id = 16;
			this.printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
			this.printerSettingsBtn.Name = "printerSettingsBtn";
			this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
			// 
			// stockActivityTableAdapter
			// 
			this.stockActivityTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// colStockActivityName
			// 
			resources.ApplyResources(this.colStockActivityName, "colStockActivityName");
			this.colStockActivityName.FieldName = "StockActivityName";
			this.colStockActivityName.MinWidth = 100;
			this.colStockActivityName.Name = "colStockActivityName";
			// 
			// stockReportDataSet
			// 
			this.stockReportDataSet.DataSetName = "StockReportDataSet";
			this.stockReportDataSet.EnforceConstraints = false;
			this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// stockMoveReportTableAdapter
			// 
			this.stockMoveReportTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveReportBindingSource
			// 
			this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
			this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
			// 
			// colSide
			// 
			resources.ApplyResources(this.colSide, "colSide");
			this.colSide.ColumnEdit = this.colSideEdit;
			this.colSide.FieldName = "Side";
			this.colSide.MinWidth = 60;
			this.colSide.Name = "colSide";
			this.colSide.OptionsColumn.FixedWidth = true;
			// 
			// colSideEdit
			// 
			resources.ApplyResources(this.colSideEdit, "colSideEdit");
			this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideEdit.Buttons"))))});
			this.colSideEdit.Name = "colSideEdit";
			// 
			// newRecTools
			// 
			this.newRecTools.BarName = "newRecTools";
			this.newRecTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.newRecTools.DockCol = 0;
			this.newRecTools.DockRow = 0;
			this.newRecTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.newRecTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertInputBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertOutputBtn)});
			this.newRecTools.StandaloneBarDockControl = this.browserToolsDockControl;
			resources.ApplyResources(this.newRecTools, "newRecTools");
			// 
			// recInsertInputBtn
			// 
			this.recInsertInputBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			resources.ApplyResources(this.recInsertInputBtn, "recInsertInputBtn");
			this.recInsertInputBtn.DropDownControl = this.recInsertInputPopupMenu;
			this.recInsertInputBtn.Id = 2;
			this.recInsertInputBtn.ImageOptions.ImageUri.Uri = "AddItem";
			this.recInsertInputBtn.Name = "recInsertInputBtn";
			this.recInsertInputBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.recInsertInputBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertInputBtn_ItemClick);
			// 
			// recInsertInputPopupMenu
			// 
			this.recInsertInputPopupMenu.ItemLinks.Add(this.recInsertInputMultiBtn);
			this.recInsertInputPopupMenu.Name = "recInsertInputPopupMenu";
			this.recInsertInputPopupMenu.Ribbon = this.headRibbon;
			// 
			// recInsertInputMultiBtn
			// 
			resources.ApplyResources(this.recInsertInputMultiBtn, "recInsertInputMultiBtn");
			this.recInsertInputMultiBtn.Id = 17;
			this.recInsertInputMultiBtn.ImageOptions.ImageUri.Uri = "Refresh";
			this.recInsertInputMultiBtn.Name = "recInsertInputMultiBtn";
			this.recInsertInputMultiBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertInputMultiBtn_ItemClick);
			// 
			// recInsertOutputBtn
			// 
			this.recInsertOutputBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			resources.ApplyResources(this.recInsertOutputBtn, "recInsertOutputBtn");
			this.recInsertOutputBtn.DropDownControl = this.recInsertOutputPopupMenu;
			this.recInsertOutputBtn.Id = 3;
			this.recInsertOutputBtn.ImageOptions.ImageUri.Uri = "AddItem";
			this.recInsertOutputBtn.Name = "recInsertOutputBtn";
			this.recInsertOutputBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.recInsertOutputBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertOutputBtn_ItemClick);
			// 
			// recInsertOutputPopupMenu
			// 
			this.recInsertOutputPopupMenu.ItemLinks.Add(this.recInsertOutputMultiBtn);
			this.recInsertOutputPopupMenu.Name = "recInsertOutputPopupMenu";
			this.recInsertOutputPopupMenu.Ribbon = this.headRibbon;
			// 
			// recInsertOutputMultiBtn
			// 
			resources.ApplyResources(this.recInsertOutputMultiBtn, "recInsertOutputMultiBtn");
			this.recInsertOutputMultiBtn.Id = 18;
			this.recInsertOutputMultiBtn.ImageOptions.ImageUri.Uri = "Recurrence";
			this.recInsertOutputMultiBtn.Name = "recInsertOutputMultiBtn";
			this.recInsertOutputMultiBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertOutputMultiBtn_ItemClick);
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			// 
			// shownPropertiesEdit
			// 
			resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			serializableEditorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), serializableEditorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), resources.GetString("shownPropertiesEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), serializableEditorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), resources.GetString("shownPropertiesEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
			this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1358, 30);
			this.Root.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(369, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(989, 30);
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// colProjectName
			// 
			resources.ApplyResources(this.colProjectName, "colProjectName");
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.MinWidth = 150;
			this.colProjectName.Name = "colProjectName";
			// 
			// dcQueryEdit
			// 
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
			this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), serializableEditorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), serializableEditorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), serializableEditorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), serializableEditorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39"))))});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// dcQueryLayoutControlItem
			// 
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
			this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(369, 30);
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// StockMoveDraftBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "StockMoveDraftBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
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
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveDraftBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.recInsertInputPopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.recInsertOutputPopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
