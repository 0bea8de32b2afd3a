/*
 * Lists production demand drafts in a DevExpress grid and lets the user filter, open, insert,
 * delete and finalize them. The Settings object holds the filter state: ApplySettings copies it
 * into the controls, and UpdateSettings reads it back and rebuilds the SQL filter strings. Refill
 * then passes those values to the ProductionDemand table adapter. Settings round-trip as XML
 * through the form-settings hooks. Record dialogs, delete and finalize each end with a Refill.
 * Focus is then restored through mId and SetPrimaryKey. Delete and finalize compare the row's
 * cached timestamp with the database before changing anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraBars;
using Jalsanex.Profile;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Manufacturing;
using RalbeRio.ReportX;
using RalbeRio.Util;
using RalbeRio.Data.UI;
using Jalsanex.Util;
using RalbeRio.Report;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;


namespace Jalsanex.Eldavo
{
	/// <summary>
	/// The grid, toolbars and ribbon are inherited from CXBrowserBase, and this class overrides its
	/// record-command hooks (OnRec*Command) and its load and settings hooks.
	/// </summary>
	internal class ProductionDemandDraftCXBrowser
		: CXBrowserBase
	{
		#region Constants and Member Variables

		/// <summary>
		/// Focus anchor for refills: every read of Id overwrites it with the focused row's id, and
		/// the Id setter stores a dialog's result id here, so SetPrimaryKey(colId, mId) can refocus
		/// that row after Refill.
		/// </summary>
		private int mId;
		/// <summary>
		/// These filter strings are built by SqlFilter.BuildFilter in UpdateSettings from the
		/// Settings type/value pairs and are passed unchanged to the ProductionDemand query in
		/// Refill.
		/// </summary>
		private string ReferenceFilterValue;
		private string PropertyFilterValue;
		private string NameFilterValue;
		private string ProductNameFilterValue;
		private string PartNoFilterValue;
		private string PartnerNameFilterValue;
		/// <summary>
		/// Set only by the printer settings dialog and handed back to it the next time it opens.
		/// </summary>
		private bool mIsNullPrinter;
		protected int mReportId;

		/// <summary>
		/// Designer captions captured in SafeLoad, so UpdateColumnHeaders can restore them when the
		/// property or part-number column has no chosen type.
		/// </summary>
		private string mOriginalPropertyValueColumnHeaderText = string.Empty;
		private string mOriginalPartNoColumnHeaderText = string.Empty;

		#endregion
		#region Construction and Destruction

		/// <summary>
		/// Settings are only stored here; they reach the controls later in SafeLoad, after the
		/// lookup tables have been filled.
		/// </summary>
		public ProductionDemandDraftCXBrowser(ProductionDemandDraftBrowserSettings settings)
			: base()
		{
			InitializeComponent();
			SetConnection();

			PluginParamManager.Load(Connection, null);
			//Foreach Public request in this viewer.
			PluginParamManager.ReplaceCatalog(productionDemandTableAdapter.PublicCommandCollection);

			Settings = settings;
		}

		#endregion
		#region Properties

		/// <summary>
		/// Returns 0 when no ProductionDemandRow is focused (empty grid or a non-data row). Reading
		/// it also overwrites mId, which later SetPrimaryKey calls rely on.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is ProductionDemandDraftBrowserDataSet.ProductionDemandRow)
				{
					mId = (dataRow as ProductionDemandDraftBrowserDataSet.ProductionDemandRow).Id;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Returns 0 when nothing is focused; delete and the change log only act when the result is
		/// above zero.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is ProductionDemandDraftBrowserDataSet.ProductionDemandRow)
				{
					avatarId = (dataRow as ProductionDemandDraftBrowserDataSet.ProductionDemandRow).AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Reads the combo rather than Settings, so it reflects unsaved edits; it yields 0 before
		/// Loaded or when the combo holds no int, which CheckForInsert treats as missing.
		/// </summary>
		public int TaxYearFilter
		{
			get
			{
				int taxYear = 0;
				if (Loaded)
				{
					if (taxYearFilterCombo.EditValue is int)
					{
						taxYear = (int)taxYearFilterCombo.EditValue;
					}
				}
				return taxYear;
			}
		}

		/// <summary>
		/// Same rules as TaxYearFilter: 0 before Loaded or when no voucher file is selected.
		/// </summary>
		public int ProductionDemandVoucherFileFilter
		{
			get
			{
				int result = 0;
				if (Loaded)
				{
					if (productionDemandVoucherFileFilterCombo.EditValue is int)
					{
						result = (int)productionDemandVoucherFileFilterCombo.EditValue;
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Replaced as a whole by PerformApplyFormSetting when stored form settings are applied.
		/// </summary>
		public ProductionDemandDraftBrowserSettings Settings
		{
			get;
			private set;
		}

		#endregion

		#region Form Method

		/// <summary>
		/// Setting the tax year first matters: if the value changes, EditValueChanged refills the
		/// voucher file list and may overwrite Settings.ProductionDemandVoucherFileFilter before
		/// the next line applies it. ForceInitialize on the lookup combos lets the assigned ids
		/// match rows of their data sources.
		/// </summary>
		private void ApplySettings()
		{
			taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
			productionDemandVoucherFileFilterCombo.EditValue = Settings.ProductionDemandVoucherFileFilter;
			fromDateEdit.EditValue = Settings.FromDate;
			toDateEdit.EditValue = Settings.ToDate;

			referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
			referenceFilterEdit.EditValue = Settings.ReferenceFilter;
			propertyTypeCombo.Properties.ForceInitialize();
			propertyTypeCombo.EditValue = Settings.PropertyType;
			propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyFilter;

			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;

			partNoTypeCombo.Properties.ForceInitialize();
			partNoTypeCombo.EditValue = Settings.PartNoType;
			partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
			partNoFilterEdit.EditValue = Settings.PartNoFilter;

			productNameFilterTypeCombo.FilterType = Settings.ProductNameFilterType;
			productNameFilterEdit.EditValue = Settings.ProductNameFilter;

			partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
			partnerNameFilterEdit.EditValue = Settings.PartnerNameFilter;

			UpdateColumnHeaders();
		}

		/// <summary>
		/// Controls are read back only after Loaded; before that, Settings keep whatever they were
		/// given. Empty texts become null, and combos without an int become 0. The filter strings
		/// are rebuilt in every case.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				Settings.TaxYearFilter = 0;
				if (taxYearFilterCombo.EditValue is int)
				{
					Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;
				}
				Settings.ProductionDemandVoucherFileFilter = 0;
				if (productionDemandVoucherFileFilterCombo.EditValue is int)
				{
					Settings.ProductionDemandVoucherFileFilter = (int)productionDemandVoucherFileFilterCombo.EditValue;
				}
				Settings.FromDate = (fromDateEdit.EditValue is DateTime) ? (DateTime?)fromDateEdit.EditValue : null;
				Settings.ToDate = (toDateEdit.EditValue is DateTime) ? (DateTime?)toDateEdit.EditValue : null;

				Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
				Settings.ReferenceFilter = (string.IsNullOrEmpty(referenceFilterEdit.Text)) ? null : referenceFilterEdit.Text;
				Settings.PropertyType = 0;
				if (propertyTypeCombo.EditValue is int)
				{
					Settings.PropertyType = (int)propertyTypeCombo.EditValue;
				}
				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = (string.IsNullOrEmpty(propertyFilterEdit.Text)) ? null : propertyFilterEdit.Text;

				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				Settings.NameFilter = (string.IsNullOrEmpty(nameFilterEdit.Text)) ? null : nameFilterEdit.Text;

				Settings.ProductNameFilterType = productNameFilterTypeCombo.FilterType;
				Settings.ProductNameFilter = (string.IsNullOrEmpty(productNameFilterEdit.Text)) ? null : productNameFilterEdit.Text;

				Settings.PartNoType = 0;
				if (partNoTypeCombo.EditValue is int)
				{
					Settings.PartNoType = (int)partNoTypeCombo.EditValue;
				}
				Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
				Settings.PartNoFilter = (string.IsNullOrEmpty(partNoFilterEdit.Text)) ? null : partNoFilterEdit.Text;

				Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
				Settings.PartnerNameFilter = (string.IsNullOrEmpty(partnerNameFilterEdit.Text)) ? null : partnerNameFilterEdit.Text;
			}

			// Update filter parameters
			ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
			// Each BuildFilter call combines a filter type with its text; a null text comes from
			// an empty edit box.
			PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);

			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			ProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
			PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);

			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			ProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
			PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
			PartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
		}

		/// <summary>
		/// Runs whenever the tax year changes. taxYear is 0 when the combo is empty, and the list
		/// is limited to the current user. With exactly one file the code selects it and writes it
		/// into Settings; with zero or several files, the selection is left unchanged.
		/// </summary>
		private void FillProductionDemandVoucherFileFilterCombo()
		{
			int taxYear = 0;
			if (taxYearFilterCombo.EditValue is int)
			{
				taxYear = (int)taxYearFilterCombo.EditValue;
			}
			// Fill ProductionDemandVoucherFile
			productionDemandVoucherFileTableAdapter.Fill(productionDemandDraftBrowserDataSet.ProductionDemandVoucherFile, taxYear, ContoUser.Id);

			// Select the only production demand voucher file of the tax year
			if (productionDemandDraftBrowserDataSet.ProductionDemandVoucherFile.Count == 1)
			{
				productionDemandVoucherFileFilterCombo.EditValue = Settings.ProductionDemandVoucherFileFilter = productionDemandDraftBrowserDataSet.ProductionDemandVoucherFile[0].Id;
			}
		}

		/// <summary>
		/// Returns the Id of the first PartNo row flagged IsDefault, or 0 when none is flagged or
		/// the table is empty; the PartNo table must already be filled.
		/// </summary>
		private int GetDefaultPartNo()
		{
			int result = 0;
			foreach (ProductionDemandDraftBrowserDataSet.PartNoRow partNoRow in productionDemandDraftBrowserDataSet.PartNo)
			{
				if (partNoRow.IsDefault)
				{
					result = partNoRow.Id;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// A column is shown only when its type id is above 0, exists in the lookup table and has a
		/// non-empty name, which then becomes its caption. For example, PropertyType 7 missing from
		/// Property hides colPropertyValue and restores its designer caption.
		/// </summary>
		private void UpdateColumnHeaders()
		{
			string caption = null;
			if (Settings.PropertyType > 0)
			{
				ProductionDemandDraftBrowserDataSet.PropertyRow PropertyRow = productionDemandDraftBrowserDataSet.Property.FindById(Settings.PropertyType);
				if (PropertyRow != null)
				{
					caption = PropertyRow.Name;
				}
			}
			if (string.IsNullOrEmpty(caption))
			{
				colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
				colPropertyValue.Visible = false;
			}
			else
			{
				colPropertyValue.Caption = caption;
				colPropertyValue.Visible = true;
			}

			string caption2 = null;
			if (Settings.PartNoType > 0)
			{
				ProductionDemandDraftBrowserDataSet.PartNoRow PartNoRow = productionDemandDraftBrowserDataSet.PartNo.FindById(Settings.PartNoType);
				if (PartNoRow != null)
				{
					caption2 = PartNoRow.Name;
				}
			}
			if (string.IsNullOrEmpty(caption2))
			{
				colPartNo.Caption = mOriginalPartNoColumnHeaderText;
				colPartNo.Visible = false;
			}
			else
			{
				colPartNo.Caption = caption2;
				colPartNo.Visible = true;
			}
		}

		/// <summary>
		/// The order is required. Captions are saved before UpdateColumnHeaders can change them.
		/// Property and PartNo are filled before ApplySettings, because UpdateColumnHeaders and
		/// GetDefaultPartNo look them up. The grid is refilled only when AutoFill is set.
		/// </summary>
		protected override void SafeLoad()
		{
			PluginParamManager.Load(Connection, null);

			browserGrid.BeginUpdate();
			try
			{
				mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;
				mOriginalPartNoColumnHeaderText = colPartNo.Caption;

				// Initial row limit for the grid; Refill passes browserGrid.CurrentTopCount to the
				// query.
				browserGrid.TopCount = 100;

				// Any tax year passed in with the settings is replaced by the current one, and by
				// the only tax year when the table holds exactly one.
				Settings.TaxYearFilter = Globals.CurrentTaxYearId;
				taxYearTableAdapter.Fill(productionDemandDraftBrowserDataSet.TaxYear);
				if (productionDemandDraftBrowserDataSet.TaxYear.Count == 1)
				{
					Settings.TaxYearFilter = productionDemandDraftBrowserDataSet.TaxYear[0].Id;
				}
				taxYearFilterCombo.Properties.ForceInitialize();
				productionDemandVoucherFileFilterCombo.Properties.ForceInitialize();

				propertyTableAdapter.Fill(productionDemandDraftBrowserDataSet.Property, 453);

				partNoTableAdapter.Fill(productionDemandDraftBrowserDataSet.PartNo);
				// A PartNoType below 1 means none was chosen, so the default part number type is
				// used and colPartNo is shown.
				if (Settings.PartNoType < 1)
				{
					Settings.PartNoType = GetDefaultPartNo();
				}

				ApplySettings();

				if (AutoFill)
				{
					Refill();
					browserGrid.ForceInitialize();
					// mId may still be 0 here, in which case no particular row is requested.
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.EndUpdate();
			}
			
			// Browser plugins are registered after the grid is loaded, against the browser bar
			// manager.
			BrowserPluginCompatibilityTypeName = "ProductionDemandDraftBrowser";
			BrowserPluginRegister.Load(browserBarManager, Connection, null);

		}

		/// <summary>
		/// UpdateSettings runs first so the query uses the current control values. Without a tax
		/// year the user gets a message, and the grid keeps its previous rows.
		/// </summary>
		private void Refill()
		{
			UpdateSettings();
			if (Settings.TaxYearFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			browserGrid.SuspendLayout();

			try
			{
				UpdateColumnHeaders();

				// The arguments are positional and must follow the order of the adapter's Fill
				// parameters. FromDate and ToDate are nullable and stay null when the date edits
				// are empty.
				productionDemandTableAdapter.Fill(
					  productionDemandDraftBrowserDataSet.ProductionDemand
					, browserGrid.CurrentTopCount
					, CMessageBox.Noname
					, ClientProfile.LanguageId
					, Settings.PartNoType
					, Settings.PropertyType
					, Settings.ProductionDemandVoucherFileFilter
					, ContoUser.Id
					, ProductNameFilterValue
					, PartNoFilterValue
					, ReferenceFilterValue
					, NameFilterValue
					, (int)Settings.NameType
					, Settings.FromDate
					, Settings.ToDate
					, PropertyFilterValue
					, PartnerNameFilterValue
				);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Deserializes with the runtime type of the current Settings, then pushes the result into
		/// the controls; malformed XML makes Deserialize throw before anything is replaced.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader stringReader = new StringReader(value))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				Settings = (ProductionDemandDraftBrowserSettings)xmlSerializer.Deserialize(stringReader);
				stringReader.Close();
			}

			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateSettings runs before serializing, so the saved XML reflects what the controls show
		/// now rather than the last refill.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateSettings();
			UpdateColumnHeaders();

			string result = null;
			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(stringWriter, Settings);
				result = stringWriter.ToString();
				stringWriter.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			FillProductionDemandVoucherFileFilterCombo();
		}

		/// <summary>
		/// Checks the tax year before the voucher file, so the user sees at most one message. It
		/// returns true only when both are at least 1.
		/// </summary>
		private bool CheckForInsert()
		{
			bool result = false;
			if (TaxYearFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else if (ProductionDemandVoucherFileFilter < 1)
			{
				ContoMessageBox.NoFile(this);
			}
			else
			{
				result = true;
			}

			return result;
		}

		/// <summary>
		/// On Success the grid is refilled and focus moves to the new record: the Id setter copies
		/// dialog.Id into mId for SetPrimaryKey. ShowRecDetailResult runs for every result,
		/// including failures.
		/// </summary>
		private RecResults InvokeNewDialog(int voucherFileId, bool modal)
		{
			EldavoProductionDemandDialogHandler dialog = new EldavoProductionDemandDialogHandler();
			RecResults result = dialog.InvokeDialog(this, voucherFileId, false, modal);
			if (result == RecResults.Success)
			{
				browserGrid.SuspendLayout();
				Refill();
				Id = dialog.Id;
				SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(false);
			}
			ShowRecDetailResult(result);

			return result;
		}

		/// <summary>
		/// The timestamp cached in the grid row goes to the dialog; SqlBinary.Null is sent when the
		/// row is not in the dataset.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, bool modal)
		{
			SqlBinary sqlBinary = SqlBinary.Null;
			ProductionDemandDraftBrowserDataSet.ProductionDemandRow row = productionDemandDraftBrowserDataSet.ProductionDemand.FindById(id);
			if (row != null)
			{
				sqlBinary = new SqlBinary(row.timestamp);
			}

			EldavoProductionDemandDialogHandler dialog = new EldavoProductionDemandDialogHandler();
			RecResults result = dialog.InvokeDialog(this, id, sqlBinary, modal);

			// Deleted clears focus, Initial refills and keeps the previous focus, and Success
			// focuses the dialog's record. Other results leave the grid as it is.
			switch (result)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Initial:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = dialog.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(result);

			return result;
		}

		#endregion
		#region Inherited Methods

		/// <summary>
		/// Reading Id stores the focused row's id in mId, so the SetPrimaryKey after Refill returns
		/// to the same record when it still exists.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.BeginUpdate();
			try
			{
				int currentId = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id, true);
			}
		}

		/// <summary>
		/// Walks the visible rows from the focused one down, opening each data row in a modal
		/// dialog. The walk stops when a dialog returns Cancelled or no visible row is left.
		/// Non-data rows are skipped without opening anything.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			int rowVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);

			int rowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);
			while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow dataRow = mainGridView.GetDataRow(rowHandle);
				if (dataRow is ProductionDemandDraftBrowserDataSet.ProductionDemandRow)
				{
					int id = (dataRow as ProductionDemandDraftBrowserDataSet.ProductionDemandRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(id, true);
				}
				rowVisibleIndex = mainGridView.GetNextVisibleRow(rowVisibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);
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

		/// <summary>
		/// Runs only for a focused record and only when the rights check returns Modify, then asks
		/// the user to confirm. All database work runs inside one transaction.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = Id;

			if (id < 1) return;

			int avatarId = AvatarId;

			if (ProductionUtils.UserRightsOnProductionDemandVoucherFile(id, this.Connection, null) != DataRights.Value.Modify)
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string currentInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(currentInfo))
			{
				return;
			}

			// Start wait message
			mWaitBox.Line = WaitBox.WaitMsgVerify;
			mWaitBox.Start(WaitBox.WaitCapDelete, false);

			RecResults recResults = RecResults.Initial;

			try
			{
				bool closeConnectionOnExit = false;

				// The connection is opened only when it was closed, and then closed again in the
				// finally below, so a caller's open connection stays open.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					closeConnectionOnExit = true;
				}

				SqlTransaction transaction = Connection.BeginTransaction();
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						SqlBinary sqlBinaryDB = SqlBinary.Null;

						cmd.Connection = Connection;
						cmd.Transaction = transaction;
						// Timeout in seconds for both the timestamp read and the delete.
						cmd.CommandTimeout = 1000;

						#region Get Database timestamp

						cmd.Parameters.Clear();
						cmd.CommandText =
							"SELECT Id, [timestamp]" +
							" FROM dbo.ProductionDemand" +
							" WHERE (Id = @Id)";
						cmd.Parameters.AddWithValue("@Id", id);

						using (SqlDataReader recReader = cmd.ExecuteReader())
						{
							if (recReader.Read())
							{
								byte[] timeStampArray = recReader["timestamp"] as byte[];
								sqlBinaryDB = new SqlBinary(timeStampArray);
							}
						}

						#endregion
						#region Check timestamp

						SqlBinary sqlBinary = SqlBinary.Null;

						ProductionDemandDraftBrowserDataSet.ProductionDemandRow row = productionDemandDraftBrowserDataSet.ProductionDemand.FindById(id);
						if (row != null)
						{
							byte[] timeStampArray = row.timestamp;
							sqlBinary = new SqlBinary(timeStampArray);
							row = null;
						}

						// No database row gives Deleted. A differing stamp gives Initial and
						// nothing is removed; a local Null stamp (row not cached) also compares
						// unequal. Only equal stamps lead to deleting the dbo.Avatar row of the
						// focused AvatarId.
						if (sqlBinaryDB.IsNull)
						{
							// Record is deleted.
							recResults = RecResults.Deleted;
						}
						else if (sqlBinaryDB.CompareTo(sqlBinary) != 0)
						{
							// Record is changed.
							recResults = RecResults.Initial;
						}
						else // Delete record
						{
							// Update wait message
							mWaitBox.Line = WaitBox.WaitMsgDelete;

							// Delete Record
							cmd.Parameters.Clear();
							cmd.CommandText =
								"DELETE" +
								" FROM dbo.Avatar" +
								" WHERE (Id = @AvatarId)";
							cmd.Parameters.AddWithValue("@AvatarId", avatarId);
							cmd.ExecuteNonQuery();
							recResults = RecResults.Success;
						}
						#endregion

						// The commit also runs when nothing was deleted; in that case the
						// transaction held only the timestamp read.
						transaction.Commit();

					}
					mWaitBox.Line = WaitBox.WaitMsgRefresh;
				}
				catch (Exception ex)
				{
					// After the rollback the exception goes to the outer handlers: SqlException
					// becomes a warning, and anything else becomes a save error.
					transaction.Rollback();
					recResults = RecResults.Initial;
					throw ex;
				}
				finally
				{
					if (closeConnectionOnExit)
					{
						Connection.Close();
					}
				}
			}
			catch (SqlException ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is refilled whatever the outcome, so it matches the database after a
			// delete, a conflict or an error.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			mWaitBox.Stop();
			ShowRecDeleteResult(recResults, currentInfo);
		}

		/// <summary>
		/// Shows the change log only when the focused row has an AvatarId above 0.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		protected override void OnRecInsertCommand()
		{
			if (!CheckForInsert()) return;

			InvokeNewDialog(ProductionDemandVoucherFileFilter, true);
		}

		/// <summary>
		/// The empty body is intended, because the dialog call is the loop condition. New-record
		/// dialogs keep opening as long as each one ends in Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			if (!CheckForInsert()) return;

			do
			{
			}
			while (InvokeNewDialog(ProductionDemandVoucherFileFilter, true) == RecResults.Success);
		}

		protected override void OnRecInsertNonModalCommand()
		{
			if (!CheckForInsert()) return;

			InvokeNewDialog(ProductionDemandVoucherFileFilter, false);
		}

		#endregion

		/// <summary>
		/// The chosen printer, copy count and null-printer flag are kept in fields and change only
		/// when the dialog returns OK.
		/// </summary>
		private void printerSettingsBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
			if (DialogResult.OK == printerBox.ShowDialog(this, null))
			{
				mPrinterName = printerBox.PrinterName;
				mCopies = printerBox.Copies;
				mIsNullPrinter = printerBox.IsNullPrinter;
			}
		}

		/// <summary>
		/// Requires a focused row that is cached in the dataset and Modify rights, then a
		/// confirmation. The work runs in two transactions: the main one and one on a separate
		/// plugin connection.
		/// </summary>
		private void finalizeBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			int recId = Id;
			if (recId < 1) return;

			ProductionDemandDraftBrowserDataSet.ProductionDemandRow row = productionDemandDraftBrowserDataSet.ProductionDemand.FindById(recId);
			if (row == null) return;

			if (ProductionUtils.UserRightsOnProductionDemandVoucherFile(row.Id, this.Connection, null) != DataRights.Value.Modify)
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string currentInfo = GetCurrentRecInfo();
			if (!CMessageBox.ConfirmFinalization(this, currentInfo))
			{
				return;
			}

			RecResults recResults = RecResults.Initial;
			StringBuilder messageSB = new StringBuilder();

			// Start wait message
			mWaitBox.Line = WaitBox.WaitMsgVerify;
			mWaitBox.Start(WaitBox.WaitCapFinalize, false);

			SqlConnection sqlConnection = Connection;
			// Unlike delete, the main connection is opened here unconditionally; the finally
			// closes it again.
			sqlConnection.Open();
			SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();

			SqlConnection pluginConnection = null;
			SqlTransaction pluginTransaction = null;
			try
			{
				// Plugin parameters are reloaded inside the main transaction before the plugin
				// connection is created. If this setup fails, the main transaction and both
				// connections are released and the exception is rethrown to the caller.
				PluginParamManager.Load(sqlConnection, sqlTransaction);
				pluginConnection = PluginParamManager.CreatePluginSqlConnection();
				pluginConnection.Open();
				pluginTransaction = pluginConnection.BeginTransaction();
			}
			catch
			{
				sqlTransaction.Rollback();
				sqlConnection.Close();
				if (pluginConnection != null)
				{
					pluginConnection.Close();
				}
				throw;
			}

			try
			{
				// The EldavoProductionDemand object loads the record through the open
				// transactions; a null ProductionDemandRow means the record no longer exists.
				EldavoProductionDemand finalizeAction = new EldavoProductionDemand(recId, sqlConnection, sqlTransaction, pluginConnection, pluginTransaction);

				SqlBinary sqlBinary = new SqlBinary(row.timestamp);
				SqlBinary sqlBinaryDB = SqlBinary.Null;

				if (finalizeAction.ProductionDemandRow != null)
				{
					sqlBinaryDB = new SqlBinary(finalizeAction.ProductionDemandRow.timestamp);
				}

				// Finalization runs only when the database still has the row and the cached stamp
				// is either Null or equal to it. FinalizeIt's warnings and then the stock
				// manager's warnings are collected for the result message.
				if (sqlBinaryDB.IsNull)
				{
					// Record is deleted.
					recResults = RecResults.Deleted;
				}
				else if (!sqlBinary.IsNull && sqlBinary.CompareTo(sqlBinaryDB) != 0)
				{
					// Record is changed.
					recResults = RecResults.Initial;
				}
				else
				{
					// Update wait message
					mWaitBox.Line = WaitBox.WaitMsgFinalize;

					string warnings = finalizeAction.FinalizeIt();
					if (!string.IsNullOrEmpty(warnings))
					{
						messageSB.AppendLine(warnings);
					}

					EldavoProductionDemandStockManager finalizeStockAction = new EldavoProductionDemandStockManager(
						finalizeAction.ProductionDemandDataSet, sqlConnection, sqlTransaction, pluginConnection, pluginTransaction
					);

					finalizeStockAction.Perform();
					if (finalizeStockAction.Warnings.Length > 0)
					{
						messageSB.AppendLine(finalizeStockAction.Warnings.ToString());
					}

					recResults = RecResults.Initial;
				}
				// The main transaction commits before the plugin one. Afterwards any result still
				// Initial becomes Success, and Deleted is kept. After a commit,
				// SqlTransaction.Connection is null, so the catch below does not roll back that
				// transaction again.
				sqlTransaction.Commit();
				pluginTransaction.Commit();
				if (recResults == RecResults.Initial)
				{
					recResults = RecResults.Success;
				}
			}
			catch (Exception ex)
			{
				// Any failure rolls back each transaction that is still open and reports Error. The exception text
				// is added to the collected warnings, so the user sees it in the finalization
				// result rather than in a separate message box.
				if (sqlTransaction.Connection != null)
				{
					sqlTransaction.Rollback();
				}
				if (pluginTransaction.Connection != null)
				{
					pluginTransaction.Rollback();
				}
				recResults = RecResults.Aborted;
				messageSB.AppendLine(ex.Message);
			}
			finally
			{
				sqlConnection.Close();
				pluginConnection.Close();
			}

			// Update wait message
			mWaitBox.Line = WaitBox.WaitMsgLoad;

			browserGrid.SuspendLayout();
			try
			{
				// Deleted and Success clear focus. Initial and Aborted refill and refocus through
				// mId, which the Id read at the start set to the finalized record.
				switch (recResults)
				{
					case RecResults.Deleted:
						Refill();
						Id = 0;
						break;
					case RecResults.Initial:
					case RecResults.Aborted:
						Refill();
						SetPrimaryKey(colId, mId);
						break;
					case RecResults.Success:
						Refill();
						Id = 0;
						break;
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
				mWaitBox.Stop();
			}
			// Warnings and any exception text arrive in a single message, one entry per line.
			ShowFinalizationResult(recResults, messageSB.ToString());
		}

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Designer setup with three event hooks: the tax year change handler, the printer settings
		/// button and the finalize button. ClearBeforeFill on every adapter makes each Fill replace
		/// the table's rows. The grid is read-only and sorted by MoveDate descending.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new BindingSource(this.components);
			this.productionDemandDraftBrowserDataSet = new ProductionDemandDraftBrowserDataSet();
			this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.productionDemandVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.productionDemandVoucherFileBindingSource = new BindingSource(this.components);
			this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new BindingSource(this.components);
			this.productNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.productNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.partNoBindingSource = new BindingSource(this.components);
			this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.partnerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productionDemandVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.namesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productNameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.productNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partNoFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partNoFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partNoFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerNameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productionUnitBindingSource = new BindingSource(this.components);
			this.productionDemandBindingSource = new BindingSource(this.components);
			this.productionDemandTableAdapter = new Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.ProductionDemandTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGeneratedColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.productionUnitTableAdapter = new Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.ProductionUnitTableAdapter();
			this.propertyTableAdapter = new Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.partNoTableAdapter = new Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.PartNoTableAdapter();
			this.finalizePopupMenu = new PopupMenu(this.components);
			this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
			this.finalizeTools = new DevExpress.XtraBars.Bar();
			this.finalizeBtn = new DevExpress.XtraBars.BarButtonItem();
			this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taxYearTableAdapter = new Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.productionDemandVoucherFileTableAdapter = new Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDueDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			((ISupportInitialize)(this.browserBarManager)).BeginInit();
			((ISupportInitialize)(this.browserGrid)).BeginInit();
			((ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((ISupportInitialize)(this.headRibbon)).BeginInit();
			((ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
			((ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((ISupportInitialize)(this.productionDemandDraftBrowserDataSet)).BeginInit();
			((ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
			((ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
			((ISupportInitialize)(this.productionDemandVoucherFileFilterCombo.Properties)).BeginInit();
			((ISupportInitialize)(this.productionDemandVoucherFileBindingSource)).BeginInit();
			((ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((ISupportInitialize)(this.productNameFilterTypeCombo.Properties)).BeginInit();
			((ISupportInitialize)(this.productNameFilterEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
			((ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
			((ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
			((ISupportInitialize)(this.partnerNameFilterEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
			((ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
			((ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((ISupportInitialize)(this.productionDemandVoucherFileFilterLayoutItem)).BeginInit();
			((ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((ISupportInitialize)(this.namesLayoutGroup)).BeginInit();
			((ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
			((ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
			((ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
			((ISupportInitialize)(this.referenceFilterLayoutGroup)).BeginInit();
			((ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
			((ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
			((ISupportInitialize)(this.productNameFilterLayoutGroup)).BeginInit();
			((ISupportInitialize)(this.productNameFilterTypeLayoutItem)).BeginInit();
			((ISupportInitialize)(this.productNameFilterLayoutItem)).BeginInit();
			((ISupportInitialize)(this.partNoFilterLayoutGroup)).BeginInit();
			((ISupportInitialize)(this.partNoTypeLayoutItem)).BeginInit();
			((ISupportInitialize)(this.partNoFilterTypeLayoutItem)).BeginInit();
			((ISupportInitialize)(this.partNoFilterLayoutItem)).BeginInit();
			((ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
			((ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
			((ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
			((ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
			((ISupportInitialize)(this.partnerNameFilterLayoutGroup)).BeginInit();
			((ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).BeginInit();
			((ISupportInitialize)(this.partnerNameFilterLayoutItem)).BeginInit();
			((ISupportInitialize)(this.productionUnitBindingSource)).BeginInit();
			((ISupportInitialize)(this.productionDemandBindingSource)).BeginInit();
			((ISupportInitialize)(this.colIsGeneratedColumn)).BeginInit();
			((ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
			((ISupportInitialize)(this.colDateEdit)).BeginInit();
			((ISupportInitialize)(this.colDecimalEdit)).BeginInit();
			((ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
			((ISupportInitialize)(this.colDueDateRepositoryItem.CalendarTimeProperties)).BeginInit();
			((ISupportInitialize)(this.colDueDateRepositoryItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(52, 1);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 332);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(922, 24);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.finalizeTools});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.finalizeBtn});
			this.browserBarManager.MaxItemId = 4;
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.productionDemandBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colDateEdit,
			this.colIsGeneratedColumn,
			this.colDecimalEdit,
			this.colDueDateRepositoryItem});
			this.browserGrid.Size = new System.Drawing.Size(922, 332);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colMoveDate,
			this.colDueDate,
			this.colIsGenerated,
			this.colPartnerName,
			this.colReference,
			this.colProductName,
			this.colPartNo,
			this.colQuantity,
			this.colIdentifier,
			this.colPropertyValue,
			this.colId,
			this.colAvatarId,
			this.colProductId,
			this.colName});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMoveDate, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(922, 356);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 406);
			this.FilterPanel.Size = new System.Drawing.Size(922, 92);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(922, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(922, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 498);
			this.FunctionPanel.Size = new System.Drawing.Size(922, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(641, 3);
			this.ButtonsPanel.Size = new System.Drawing.Size(281, 37);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(192, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(922, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 396);
			this.filterPanelSplitter.Size = new System.Drawing.Size(922, 10);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(922, 538);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(922, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(922, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(922, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
			// 
			// headRibbon
			// 
			headRibbon
			.ExpandCollapseItem.Id = 0;
			headRibbon
			.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.printerSettingsBtn});
			headRibbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
			((BarEditItem)headRibbon.SearchEditItem).EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			headRibbon.Size = new System.Drawing.Size(922, 58);
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
			this.filterLayoutControl.Controls.Add(this.toDateEdit);
			this.filterLayoutControl.Controls.Add(this.fromDateEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
			this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.productionDemandVoucherFileFilterCombo);
			this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
			this.filterLayoutControl.Controls.Add(this.productNameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.productNameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partnerNameFilterEdit);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1364, 107, 505, 671);
			this.filterLayoutControl.Root = this.filterMainLayoutGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(922, 89);
			this.filterLayoutControl.TabIndex = 7;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// propertyTypeCombo
			// 
			this.propertyTypeCombo.Location = new System.Drawing.Point(627, 31);
			this.propertyTypeCombo.MenuManager = this.browserBarManager;
			this.propertyTypeCombo.Name = "propertyTypeCombo";
			this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
			this.propertyTypeCombo.Properties.DisplayMember = "Name";
			this.propertyTypeCombo.Properties.ValueMember = "Id";
			this.propertyTypeCombo.Size = new System.Drawing.Size(113, 20);
			this.propertyTypeCombo.StyleController = this.filterLayoutControl;
			this.propertyTypeCombo.TabIndex = 11;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.productionDemandDraftBrowserDataSet;
			// 
			// productionDemandDraftBrowserDataSet
			// 
			this.productionDemandDraftBrowserDataSet.DataSetName = "ProductionDemandDraftBrowserDataSet";
			this.productionDemandDraftBrowserDataSet.EnforceConstraints = false;
			this.productionDemandDraftBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// toDateEdit
			// 
			this.toDateEdit.EditValue = null;
			this.toDateEdit.Location = new System.Drawing.Point(194, 55);
			this.toDateEdit.MenuManager = this.browserBarManager;
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.toDateEdit.Size = new System.Drawing.Size(90, 20);
			this.toDateEdit.StyleController = this.filterLayoutControl;
			this.toDateEdit.TabIndex = 4;
			// 
			// fromDateEdit
			// 
			this.fromDateEdit.EditValue = null;
			this.fromDateEdit.Location = new System.Drawing.Point(72, 55);
			this.fromDateEdit.MenuManager = this.browserBarManager;
			this.fromDateEdit.Name = "fromDateEdit";
			this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.fromDateEdit.Size = new System.Drawing.Size(111, 20);
			this.fromDateEdit.StyleController = this.filterLayoutControl;
			this.fromDateEdit.TabIndex = 3;
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.Location = new System.Drawing.Point(458, 7);
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Size = new System.Drawing.Size(89, 20);
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			this.nameFilterEdit.TabIndex = 6;
			// 
			// propertyFilterEdit
			// 
			this.propertyFilterEdit.Location = new System.Drawing.Point(838, 31);
			this.propertyFilterEdit.MenuManager = this.browserBarManager;
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			this.propertyFilterEdit.Size = new System.Drawing.Size(77, 20);
			this.propertyFilterEdit.StyleController = this.filterLayoutControl;
			this.propertyFilterEdit.TabIndex = 13;
			// 
			// referenceFilterEdit
			// 
			this.referenceFilterEdit.Location = new System.Drawing.Point(458, 31);
			this.referenceFilterEdit.MenuManager = this.browserBarManager;
			this.referenceFilterEdit.Name = "referenceFilterEdit";
			this.referenceFilterEdit.Size = new System.Drawing.Size(89, 20);
			this.referenceFilterEdit.StyleController = this.filterLayoutControl;
			this.referenceFilterEdit.TabIndex = 10;
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.EditValue = 1;
			this.nameFilterTypeCombo.Location = new System.Drawing.Point(374, 7);
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.nameFilterTypeCombo.Size = new System.Drawing.Size(80, 20);
			this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.nameFilterTypeCombo.TabIndex = 5;
			// 
			// propertyFilterTypeCombo
			// 
			this.propertyFilterTypeCombo.EditValue = 1;
			this.propertyFilterTypeCombo.Location = new System.Drawing.Point(744, 31);
			this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.propertyFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
			this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.propertyFilterTypeCombo.TabIndex = 12;
			// 
			// referenceFilterTypeCombo
			// 
			this.referenceFilterTypeCombo.EditValue = 1;
			this.referenceFilterTypeCombo.Location = new System.Drawing.Point(374, 31);
			this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
			this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
			this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.referenceFilterTypeCombo.Size = new System.Drawing.Size(80, 20);
			this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.referenceFilterTypeCombo.TabIndex = 9;
			// 
			// productionDemandVoucherFileFilterCombo
			// 
			this.productionDemandVoucherFileFilterCombo.Location = new System.Drawing.Point(72, 31);
			this.productionDemandVoucherFileFilterCombo.MenuManager = this.browserBarManager;
			this.productionDemandVoucherFileFilterCombo.Name = "productionDemandVoucherFileFilterCombo";
			this.productionDemandVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.productionDemandVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.productionDemandVoucherFileFilterCombo.Properties.DataSource = this.productionDemandVoucherFileBindingSource;
			this.productionDemandVoucherFileFilterCombo.Properties.DisplayMember = "Name";
			this.productionDemandVoucherFileFilterCombo.Properties.ValueMember = "Id";
			this.productionDemandVoucherFileFilterCombo.Size = new System.Drawing.Size(212, 20);
			this.productionDemandVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
			this.productionDemandVoucherFileFilterCombo.TabIndex = 2;
			// 
			// productionDemandVoucherFileBindingSource
			// 
			this.productionDemandVoucherFileBindingSource.DataMember = "ProductionDemandVoucherFile";
			this.productionDemandVoucherFileBindingSource.DataSource = this.productionDemandDraftBrowserDataSet;
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.Location = new System.Drawing.Point(72, 7);
			this.taxYearFilterCombo.MenuManager = this.browserBarManager;
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.Size = new System.Drawing.Size(212, 20);
			this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
			this.taxYearFilterCombo.TabIndex = 0;
			this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.productionDemandDraftBrowserDataSet;
			// 
			// productNameFilterTypeCombo
			// 
			this.productNameFilterTypeCombo.EditValue = 1;
			this.productNameFilterTypeCombo.Location = new System.Drawing.Point(374, 55);
			this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
			this.productNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.productNameFilterTypeCombo.Size = new System.Drawing.Size(80, 20);
			this.productNameFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.productNameFilterTypeCombo.TabIndex = 14;
			// 
			// productNameFilterEdit
			// 
			this.productNameFilterEdit.Location = new System.Drawing.Point(458, 55);
			this.productNameFilterEdit.Name = "productNameFilterEdit";
			this.productNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.productNameFilterEdit.Size = new System.Drawing.Size(89, 20);
			this.productNameFilterEdit.StyleController = this.filterLayoutControl;
			this.productNameFilterEdit.TabIndex = 15;
			// 
			// partNoTypeCombo
			// 
			this.partNoTypeCombo.Location = new System.Drawing.Point(627, 55);
			this.partNoTypeCombo.Name = "partNoTypeCombo";
			this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
			this.partNoTypeCombo.Properties.DisplayMember = "Name";
			this.partNoTypeCombo.Properties.ValueMember = "Id";
			this.partNoTypeCombo.Size = new System.Drawing.Size(113, 20);
			this.partNoTypeCombo.StyleController = this.filterLayoutControl;
			this.partNoTypeCombo.TabIndex = 16;
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.productionDemandDraftBrowserDataSet;
			// 
			// partNoFilterTypeCombo
			// 
			this.partNoFilterTypeCombo.EditValue = 1;
			this.partNoFilterTypeCombo.Location = new System.Drawing.Point(744, 55);
			this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
			this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.partNoFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
			this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.partNoFilterTypeCombo.TabIndex = 17;
			// 
			// partNoFilterEdit
			// 
			this.partNoFilterEdit.Location = new System.Drawing.Point(838, 55);
			this.partNoFilterEdit.Name = "partNoFilterEdit";
			this.partNoFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.partNoFilterEdit.Size = new System.Drawing.Size(77, 20);
			this.partNoFilterEdit.StyleController = this.filterLayoutControl;
			this.partNoFilterEdit.TabIndex = 18;
			// 
			// partnerNameFilterTypeCombo
			// 
			this.partnerNameFilterTypeCombo.EditValue = 1;
			this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(627, 7);
			this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
			this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(80, 20);
			this.partnerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.partnerNameFilterTypeCombo.TabIndex = 7;
			// 
			// partnerNameFilterEdit
			// 
			this.partnerNameFilterEdit.Location = new System.Drawing.Point(711, 7);
			this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
			this.partnerNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.partnerNameFilterEdit.Size = new System.Drawing.Size(204, 20);
			this.partnerNameFilterEdit.StyleController = this.filterLayoutControl;
			this.partnerNameFilterEdit.TabIndex = 8;
			// 
			// filterMainLayoutGroup
			// 
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.filterLayoutGroup,
			this.emptySpaceItem1,
			this.emptySpaceItem2,
			this.namesLayoutGroup});
			this.filterMainLayoutGroup.Name = "Root";
			this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterMainLayoutGroup.Size = new System.Drawing.Size(922, 89);
			this.filterMainLayoutGroup.TextVisible = false;
			// 
			// filterLayoutGroup
			// 
			this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearLayoutItem,
			this.productionDemandVoucherFileFilterLayoutItem,
			this.fromDateLayoutItem,
			this.toDateLayoutItem});
			this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.filterLayoutGroup.Name = "filterLayoutGroup";
			this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutGroup.Size = new System.Drawing.Size(291, 82);
			this.filterLayoutGroup.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem2";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(281, 24);
			this.taxYearLayoutItem.Text = "Adóév:*";
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			// 
			// productionDemandVoucherFileFilterLayoutItem
			// 
			this.productionDemandVoucherFileFilterLayoutItem.Control = this.productionDemandVoucherFileFilterCombo;
			this.productionDemandVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.productionDemandVoucherFileFilterLayoutItem.Name = "productionDemandVoucherFileFilterLayoutItem";
			this.productionDemandVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(281, 24);
			this.productionDemandVoucherFileFilterLayoutItem.Text = "Állomány:*";
			this.productionDemandVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateEdit;
			this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(180, 24);
			this.fromDateLayoutItem.Text = "Időszak:";
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateEdit;
			this.toDateLayoutItem.Location = new System.Drawing.Point(180, 48);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(101, 24);
			this.toDateLayoutItem.Text = "-";
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 3;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(291, 7);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(291, 82);
			this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(631, 7);
			this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// namesLayoutGroup
			// 
			this.namesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.nameFilterLayoutGroup,
			this.referenceFilterLayoutGroup,
			this.productNameFilterLayoutGroup,
			this.partNoFilterLayoutGroup,
			this.propertyFilterLayoutGroup,
			this.partnerNameFilterLayoutGroup});
			this.namesLayoutGroup.Location = new System.Drawing.Point(291, 0);
			this.namesLayoutGroup.Name = "namesLayoutGroup";
			this.namesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.namesLayoutGroup.Size = new System.Drawing.Size(631, 82);
			this.namesLayoutGroup.TextVisible = false;
			// 
			// nameFilterLayoutGroup
			// 
			this.nameFilterLayoutGroup.GroupBordersVisible = false;
			this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.nameFilterTypeLayoutItem,
			this.nameFilterLayoutItem});
			this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
			this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.nameFilterLayoutGroup.Size = new System.Drawing.Size(253, 24);
			this.nameFilterLayoutGroup.TextVisible = false;
			// 
			// nameFilterTypeLayoutItem
			// 
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
			this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// nameFilterLayoutItem
			// 
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(93, 24);
			this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// referenceFilterLayoutGroup
			// 
			this.referenceFilterLayoutGroup.GroupBordersVisible = false;
			this.referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.referenceFilterTypeLayoutItem,
			this.referenceFilterLayoutItem});
			this.referenceFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
			this.referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
			this.referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.referenceFilterLayoutGroup.Size = new System.Drawing.Size(253, 24);
			this.referenceFilterLayoutGroup.TextVisible = false;
			// 
			// referenceFilterTypeLayoutItem
			// 
			this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
			this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
			this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
			this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
			this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// referenceFilterLayoutItem
			// 
			this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
			this.referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
			this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
			this.referenceFilterLayoutItem.Size = new System.Drawing.Size(93, 24);
			this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.referenceFilterLayoutItem.TextVisible = false;
			// 
			// productNameFilterLayoutGroup
			// 
			this.productNameFilterLayoutGroup.CustomizationFormText = "referenceFilterLayoutGroup";
			this.productNameFilterLayoutGroup.GroupBordersVisible = false;
			this.productNameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.productNameFilterTypeLayoutItem,
			this.productNameFilterLayoutItem});
			this.productNameFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
			this.productNameFilterLayoutGroup.Name = "productNameFilterLayoutGroup";
			this.productNameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.productNameFilterLayoutGroup.Size = new System.Drawing.Size(253, 24);
			this.productNameFilterLayoutGroup.Text = "referenceFilterLayoutGroup";
			this.productNameFilterLayoutGroup.TextVisible = false;
			// 
			// productNameFilterTypeLayoutItem
			// 
			this.productNameFilterTypeLayoutItem.Control = this.productNameFilterTypeCombo;
			this.productNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.productNameFilterTypeLayoutItem.Name = "productNameFilterTypeLayoutItem";
			this.productNameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
			this.productNameFilterTypeLayoutItem.Text = "Gyártmány:";
			this.productNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// productNameFilterLayoutItem
			// 
			this.productNameFilterLayoutItem.Control = this.productNameFilterEdit;
			this.productNameFilterLayoutItem.CustomizationFormText = "referenceFilterLayoutItem";
			this.productNameFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
			this.productNameFilterLayoutItem.Name = "productNameFilterLayoutItem";
			this.productNameFilterLayoutItem.Size = new System.Drawing.Size(93, 24);
			this.productNameFilterLayoutItem.Text = "referenceFilterLayoutItem";
			this.productNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.productNameFilterLayoutItem.TextVisible = false;
			// 
			// partNoFilterLayoutGroup
			// 
			this.partNoFilterLayoutGroup.CustomizationFormText = "propertyFilterLayoutGroup";
			this.partNoFilterLayoutGroup.GroupBordersVisible = false;
			this.partNoFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.partNoTypeLayoutItem,
			this.partNoFilterTypeLayoutItem,
			this.partNoFilterLayoutItem});
			this.partNoFilterLayoutGroup.Location = new System.Drawing.Point(253, 48);
			this.partNoFilterLayoutGroup.Name = "partNoFilterLayoutGroup";
			this.partNoFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.partNoFilterLayoutGroup.Size = new System.Drawing.Size(368, 24);
			this.partNoFilterLayoutGroup.Text = "propertyFilterLayoutGroup";
			this.partNoFilterLayoutGroup.TextVisible = false;
			// 
			// partNoTypeLayoutItem
			// 
			this.partNoTypeLayoutItem.Control = this.partNoTypeCombo;
			this.partNoTypeLayoutItem.CustomizationFormText = "Jellemző:";
			this.partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
			this.partNoTypeLayoutItem.Size = new System.Drawing.Size(193, 24);
			this.partNoTypeLayoutItem.Text = "Termékkód:";
			this.partNoTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// partNoFilterTypeLayoutItem
			// 
			this.partNoFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
			this.partNoFilterTypeLayoutItem.CustomizationFormText = "propertyFilterTypeLayoutItem";
			this.partNoFilterTypeLayoutItem.Location = new System.Drawing.Point(193, 0);
			this.partNoFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
			this.partNoFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
			this.partNoFilterTypeLayoutItem.Name = "partNoFilterTypeLayoutItem";
			this.partNoFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
			this.partNoFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.partNoFilterTypeLayoutItem.Text = "propertyFilterTypeLayoutItem";
			this.partNoFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.partNoFilterTypeLayoutItem.TextVisible = false;
			// 
			// partNoFilterLayoutItem
			// 
			this.partNoFilterLayoutItem.Control = this.partNoFilterEdit;
			this.partNoFilterLayoutItem.CustomizationFormText = "propertyFilterLayoutItem";
			this.partNoFilterLayoutItem.Location = new System.Drawing.Point(287, 0);
			this.partNoFilterLayoutItem.Name = "partNoFilterLayoutItem";
			this.partNoFilterLayoutItem.Size = new System.Drawing.Size(81, 24);
			this.partNoFilterLayoutItem.Text = "propertyFilterLayoutItem";
			this.partNoFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.partNoFilterLayoutItem.TextVisible = false;
			// 
			// propertyFilterLayoutGroup
			// 
			this.propertyFilterLayoutGroup.GroupBordersVisible = false;
			this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.propertyTypeLayoutItem,
			this.propertyFilterTypeLayoutItem,
			this.propertyFilterLayoutItem});
			this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(253, 24);
			this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
			this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(368, 24);
			this.propertyFilterLayoutGroup.TextVisible = false;
			// 
			// propertyTypeLayoutItem
			// 
			this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
			this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
			this.propertyTypeLayoutItem.Size = new System.Drawing.Size(193, 24);
			this.propertyTypeLayoutItem.Text = "Jellemző:";
			this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// propertyFilterTypeLayoutItem
			// 
			this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
			this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(193, 0);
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
			this.propertyFilterLayoutItem.Location = new System.Drawing.Point(287, 0);
			this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
			this.propertyFilterLayoutItem.Size = new System.Drawing.Size(81, 24);
			this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyFilterLayoutItem.TextVisible = false;
			// 
			// partnerNameFilterLayoutGroup
			// 
			this.partnerNameFilterLayoutGroup.GroupBordersVisible = false;
			this.partnerNameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.partnerNameFilterTypeLayoutItem,
			this.partnerNameFilterLayoutItem});
			this.partnerNameFilterLayoutGroup.Location = new System.Drawing.Point(253, 0);
			this.partnerNameFilterLayoutGroup.Name = "partnerNameFilterLayoutGroup";
			this.partnerNameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.partnerNameFilterLayoutGroup.Size = new System.Drawing.Size(368, 24);
			this.partnerNameFilterLayoutGroup.TextVisible = false;
			// 
			// partnerNameFilterTypeLayoutItem
			// 
			this.partnerNameFilterTypeLayoutItem.Control = this.partnerNameFilterTypeCombo;
			this.partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
			this.partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
			this.partnerNameFilterTypeLayoutItem.Text = "Partner név:";
			this.partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// partnerNameFilterLayoutItem
			// 
			this.partnerNameFilterLayoutItem.Control = this.partnerNameFilterEdit;
			this.partnerNameFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
			this.partnerNameFilterLayoutItem.Name = "partnerNameFilterLayoutItem";
			this.partnerNameFilterLayoutItem.Size = new System.Drawing.Size(208, 24);
			this.partnerNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerNameFilterLayoutItem.TextVisible = false;
			// 
			// productionUnitBindingSource
			// 
			this.productionUnitBindingSource.DataMember = "ProductionUnit";
			this.productionUnitBindingSource.DataSource = this.productionDemandDraftBrowserDataSet;
			// 
			// productionDemandBindingSource
			// 
			this.productionDemandBindingSource.DataMember = "ProductionDemand";
			this.productionDemandBindingSource.DataSource = this.productionDemandDraftBrowserDataSet;
			// 
			// productionDemandTableAdapter
			// 
			this.productionDemandTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.FixedWidth = true;
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.OptionsColumn.FixedWidth = true;
			// 
			// colIsGenerated
			// 
			this.colIsGenerated.Caption = "G";
			this.colIsGenerated.ColumnEdit = this.colIsGeneratedColumn;
			this.colIsGenerated.FieldName = "IsGenerated";
			this.colIsGenerated.Name = "colIsGenerated";
			this.colIsGenerated.OptionsColumn.FixedWidth = true;
			this.colIsGenerated.ToolTip = "Generált";
			this.colIsGenerated.Width = 28;
			// 
			// colIsGeneratedColumn
			// 
			this.colIsGeneratedColumn.AutoHeight = false;
			this.colIsGeneratedColumn.Caption = "XCheckBoxColumn";
			this.colIsGeneratedColumn.Name = "colIsGeneratedColumn";
			// 
			// colReference
			// 
			this.colReference.Caption = "Hivatkozás";
			this.colReference.FieldName = "Reference";
			this.colReference.Name = "colReference";
			this.colReference.Visible = true;
			this.colReference.VisibleIndex = 3;
			this.colReference.Width = 83;
			// 
			// colMoveDate
			// 
			this.colMoveDate.Caption = "Dátum";
			this.colMoveDate.ColumnEdit = this.colDateEdit;
			this.colMoveDate.FieldName = "MoveDate";
			this.colMoveDate.Name = "colMoveDate";
			this.colMoveDate.OptionsColumn.FixedWidth = true;
			this.colMoveDate.Visible = true;
			this.colMoveDate.VisibleIndex = 0;
			// 
			// colDateEdit
			// 
			this.colDateEdit.AutoHeight = false;
			this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.colDateEdit.Name = "colDateEdit";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Width = 95;
			// 
			// colProductId
			// 
			this.colProductId.FieldName = "ProductId";
			this.colProductId.Name = "colProductId";
			this.colProductId.OptionsColumn.FixedWidth = true;
			// 
			// colQuantity
			// 
			this.colQuantity.Caption = "Mennyiség";
			this.colQuantity.ColumnEdit = this.colDecimalEdit;
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.OptionsColumn.FixedWidth = true;
			this.colQuantity.Visible = true;
			this.colQuantity.VisibleIndex = 6;
			this.colQuantity.Width = 86;
			// 
			// colDecimalEdit
			// 
			this.colDecimalEdit.AutoHeight = false;
			this.colDecimalEdit.Decimals = 0;
			this.colDecimalEdit.Name = "colDecimalEdit";
			this.colDecimalEdit.StoredDecimals = 4;
			// 
			// colProductName
			// 
			this.colProductName.Caption = "Alapanyag";
			this.colProductName.FieldName = "ProductName";
			this.colProductName.Name = "colProductName";
			this.colProductName.Visible = true;
			this.colProductName.VisibleIndex = 4;
			this.colProductName.Width = 198;
			// 
			// colPartNo
			// 
			this.colPartNo.Caption = "Termékkód";
			this.colPartNo.FieldName = "PartNo";
			this.colPartNo.Name = "colPartNo";
			this.colPartNo.Visible = true;
			this.colPartNo.VisibleIndex = 5;
			this.colPartNo.Width = 95;
			// 
			// colPropertyValue
			// 
			this.colPropertyValue.Caption = "Jellemző";
			this.colPropertyValue.FieldName = "PropertyValue";
			this.colPropertyValue.Name = "colPropertyValue";
			this.colPropertyValue.Visible = true;
			this.colPropertyValue.VisibleIndex = 8;
			this.colPropertyValue.Width = 97;
			// 
			// productionUnitTableAdapter
			// 
			this.productionUnitTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// partNoTableAdapter
			// 
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// finalizePopupMenu
			// 
			this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
			this.finalizePopupMenu.Name = "finalizePopupMenu";
			this.finalizePopupMenu.Ribbon = this.headRibbon;
			// 
			// printerSettingsBtn
			// 
			this.printerSettingsBtn.Caption = "Nyomtatási beállítások";
			this.printerSettingsBtn.Id = 16;
			this.printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
			this.printerSettingsBtn.Name = "printerSettingsBtn";
			this.printerSettingsBtn.ItemClick += new ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
			// 
			// finalizeTools
			// 
			this.finalizeTools.BarName = "finalizeTools";
			this.finalizeTools.CanDockStyle = BarCanDockStyle.Standalone;
			this.finalizeTools.DockCol = 1;
			this.finalizeTools.DockRow = 0;
			this.finalizeTools.DockStyle = BarDockStyle.Standalone;
			this.finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
			this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.finalizeBtn)});
			this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
			this.finalizeTools.Text = "Véglegesítés";
			// 
			// finalizeBtn
			// 
			this.finalizeBtn.ButtonStyle = BarButtonStyle.DropDown;
			this.finalizeBtn.Caption = "Véglegesítés";
			this.finalizeBtn.DropDownControl = this.finalizePopupMenu;
			this.finalizeBtn.Id = 35;
			this.finalizeBtn.ImageOptions.ImageUri.Uri = "Apply";
			this.finalizeBtn.Name = "finalizeBtn";
			this.finalizeBtn.PaintStyle = BarItemPaintStyle.CaptionGlyph;
			this.finalizeBtn.ItemClick += new ItemClickEventHandler(this.finalizeBtn_ItemClick);
			// 
			// colIdentifier
			// 
			this.colIdentifier.Caption = "Azonosító";
			this.colIdentifier.FieldName = "Identifier";
			this.colIdentifier.Name = "colIdentifier";
			this.colIdentifier.Visible = true;
			this.colIdentifier.VisibleIndex = 7;
			this.colIdentifier.Width = 115;
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Megrendelő";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 2;
			this.colPartnerName.Width = 141;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// productionDemandVoucherFileTableAdapter
			// 
			this.productionDemandVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// colDueDate
			// 
			this.colDueDate.Caption = "Határidő";
			this.colDueDate.ColumnEdit = this.colDueDateRepositoryItem;
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.Name = "colDueDate";
			this.colDueDate.OptionsColumn.FixedWidth = true;
			this.colDueDate.Visible = true;
			this.colDueDate.VisibleIndex = 1;
			// 
			// colDueDateRepositoryItem
			// 
			this.colDueDateRepositoryItem.AutoHeight = false;
			this.colDueDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.colDueDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.colDueDateRepositoryItem.Name = "colDueDateRepositoryItem";
			// 
			// ProductionDemandDraftCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(922, 596);
			this.IconOptions.ShowIcon = false;
			this.Name = "ProductionDemandDraftCXBrowser";
			this.Text = "Előkészített termelési igények";
			((ISupportInitialize)(this.browserBarManager)).EndInit();
			((ISupportInitialize)(this.browserGrid)).EndInit();
			((ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((ISupportInitialize)(this.headRibbon)).EndInit();
			((ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
			((ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((ISupportInitialize)(this.productionDemandDraftBrowserDataSet)).EndInit();
			((ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
			((ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
			((ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
			((ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
			((ISupportInitialize)(this.productionDemandVoucherFileFilterCombo.Properties)).EndInit();
			((ISupportInitialize)(this.productionDemandVoucherFileBindingSource)).EndInit();
			((ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((ISupportInitialize)(this.productNameFilterTypeCombo.Properties)).EndInit();
			((ISupportInitialize)(this.productNameFilterEdit.Properties)).EndInit();
			((ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
			((ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
			((ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
			((ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
			((ISupportInitialize)(this.partnerNameFilterEdit.Properties)).EndInit();
			((ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
			((ISupportInitialize)(this.filterLayoutGroup)).EndInit();
			((ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((ISupportInitialize)(this.productionDemandVoucherFileFilterLayoutItem)).EndInit();
			((ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((ISupportInitialize)(this.namesLayoutGroup)).EndInit();
			((ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
			((ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
			((ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
			((ISupportInitialize)(this.referenceFilterLayoutGroup)).EndInit();
			((ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
			((ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
			((ISupportInitialize)(this.productNameFilterLayoutGroup)).EndInit();
			((ISupportInitialize)(this.productNameFilterTypeLayoutItem)).EndInit();
			((ISupportInitialize)(this.productNameFilterLayoutItem)).EndInit();
			((ISupportInitialize)(this.partNoFilterLayoutGroup)).EndInit();
			((ISupportInitialize)(this.partNoTypeLayoutItem)).EndInit();
			((ISupportInitialize)(this.partNoFilterTypeLayoutItem)).EndInit();
			((ISupportInitialize)(this.partNoFilterLayoutItem)).EndInit();
			((ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
			((ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
			((ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
			((ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
			((ISupportInitialize)(this.partnerNameFilterLayoutGroup)).EndInit();
			((ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).EndInit();
			((ISupportInitialize)(this.partnerNameFilterLayoutItem)).EndInit();
			((ISupportInitialize)(this.productionUnitBindingSource)).EndInit();
			((ISupportInitialize)(this.productionDemandBindingSource)).EndInit();
			((ISupportInitialize)(this.colIsGeneratedColumn)).EndInit();
			((ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
			((ISupportInitialize)(this.colDateEdit)).EndInit();
			((ISupportInitialize)(this.colDecimalEdit)).EndInit();
			((ISupportInitialize)(this.finalizePopupMenu)).EndInit();
			((ISupportInitialize)(this.colDueDateRepositoryItem.CalendarTimeProperties)).EndInit();
			((ISupportInitialize)(this.colDueDateRepositoryItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem productionDemandVoucherFileFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
		/// <summary>
		/// Lookup editors store the Id of the chosen row and display its Name; the code reads
		/// EditValue and treats any non-int value as 0.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
		private Jalsanex.Custom.XCDateEdit toDateEdit;
		private Jalsanex.Custom.XCDateEdit fromDateEdit;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
		private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
		private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
		private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
		private Jalsanex.Custom.XCLookUpEdit productionDemandVoucherFileFilterCombo;
		/// <summary>
		/// Each change of value refills the voucher file lookup through
		/// taxYearFilterCombo_EditValueChanged.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
		private BindingSource productionDemandBindingSource;
		/// <summary>
		/// Holds the lookup tables and the grid rows; the FindById calls on it supply cached
		/// timestamps for the concurrency checks.
		/// </summary>
		private ProductionDemandDraftBrowserDataSet productionDemandDraftBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
		private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
		private DevExpress.XtraGrid.Columns.GridColumn colProductName;
		private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		/// <summary>
		/// Its PublicCommandCollection has its catalog replaced by PluginParamManager in the
		/// constructor, before any query runs.
		/// </summary>
		private Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.ProductionDemandTableAdapter productionDemandTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsGeneratedColumn;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
		private BindingSource productionUnitBindingSource;
		private Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
		private BindingSource propertyBindingSource;
		private Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private Jalsanex.Custom.XFLookUpEdit productNameFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit productNameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup productNameFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem productNameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem productNameFilterLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit partNoTypeCombo;
		private Jalsanex.Custom.XFLookUpEdit partNoFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit partNoFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup partNoFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partNoFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partNoFilterLayoutItem;
		private BindingSource partNoBindingSource;
		private Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private PopupMenu finalizePopupMenu;
		private DevExpress.XtraBars.Bar finalizeTools;
		private DevExpress.XtraBars.BarButtonItem finalizeBtn;
		private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
		private DevExpress.XtraLayout.LayoutControlGroup namesLayoutGroup;
		private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
		private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit partnerNameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup partnerNameFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterLayoutItem;
		private BindingSource taxYearBindingSource;
		private Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource productionDemandVoucherFileBindingSource;
		private Jalsanex.Eldavo.ProductionDemandDraftBrowserDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter productionDemandVoucherFileTableAdapter;
        private Custom.RepositoryItemXCDateEdit colDueDateRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;

		#region Printer settings member variables and properties
		/// <summary>
		/// Shared by delete and finalize: started before the database work, with its line text
		/// updated at each step and stopped at the end.
		/// </summary>
		private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();
		/// <summary>
		/// Starts from the configured voucher printer and one copy; the printer settings dialog can
		/// replace both.
		/// </summary>
		private string mPrinterName = AppConfig.VoucherPrinter;
		private int mCopies = 1;
		#endregion
	}
}
