/*
 * Runs a partner browser form: it loads lookup tables, fills a partner grid from filter settings,
 * and adds extra "pivot" columns for channels, client numbers and properties that are marked as
 * visible by default. SafeLoad fills the lookups, creates the pivot columns, applies the settings
 * and can then run the first Refill. Refill calls UpdateSettings to turn control values into
 * filter strings, reloads the Partner table and then runs RefillPivot. RefillPivot copies the
 * pivoted values into the loaded rows and shows only the pivot columns that hold data. The Id and
 * DepartmentId getters store the focused row's key in mId and mDepartmentId, and SetPrimaryKey
 * reads those fields to put the focus back after a reload.
 */
using VelvoRia;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner.Browsers;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using RalbeRio.Notification;
using Jalsanex.GALREFEN;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Partner
{
	internal partial class PartnerCXBrowser : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Backing fields for Id and DepartmentId. Each read of the getters overwrites them with
		/// the focused row's key, and SetPrimaryKey relocates the row from these fields, not from
		/// the getters.
		/// </summary>
		private int mId;
		private int mDepartmentId;
		/// <summary>
		/// SQL filter fragments built by UpdateSettings from the Settings filter type and text.
		/// Refill passes them to the partner adapter.
		/// </summary>
		private string NameFilterValue;
		private string ClientNoFilterValue;
		private string AddressFilterValue;

		public int Id
		{
			get
			{
				// The field is reset before the lookup, so with no focused partner row (empty
				// grid, or a group row) the result is 0 and the stored key is 0 too.
				mId = 0;
				var dataRow = this.mainGridView.GetFocusedDataRow() as ComplexPartnerBrowserDataSet.PartnerRow;
				if (dataRow != null)
				{
					mId = dataRow.PartnerId;
				}
				return mId;
			}
			// A set value lasts only until the next get, which replaces it from the focused row.
			// Callers such as InvokeDetailDialog set it just before SetPrimaryKey so that the new
			// key is used.
			set { mId = value; }
		}
		public int DepartmentId
		{
			get
			{
				// Works the same way as Id: it returns 0 without a focused partner row and stores
				// the result in mDepartmentId for SetPrimaryKey.
				mDepartmentId = 0;
				var dataRow = this.mainGridView.GetFocusedDataRow() as ComplexPartnerBrowserDataSet.PartnerRow;
				if (dataRow != null)
				{
					mDepartmentId = dataRow.DepartmentId;
				}
				return mDepartmentId;
			}
			set { mDepartmentId = value; }
		}

		public string PartnerName
		{
			get
			{
				string result = string.Empty;
				var partner = this.mainGridView.GetFocusedDataRow() as ComplexPartnerBrowserDataSet.PartnerRow;
				if (partner != null)
				{
					result = partner.PartnerName;
				}
				return result;
			}
		}

		public string VoucherName
		{
			get
			{
				string result = string.Empty;
				var partner = this.mainGridView.GetFocusedDataRow() as ComplexPartnerBrowserDataSet.PartnerRow;
				if (partner != null)
				{
					// A null voucher name falls back to the partner name, so the result is empty
					// only when no row is focused.
					result = partner.IsVoucherNameNull() ? PartnerName : partner.VoucherName;
				}
				return result;
			}
		}
		public int AvatarId
		{
			get
			{
				int result = 0;
				var partner = this.mainGridView.GetFocusedDataRow() as ComplexPartnerBrowserDataSet.PartnerRow;
				if (partner != null)
				{
					// Used to open the change log and, in OnRecDeleteCommand, as the key of the
					// Avatar row that is deleted.
					result = partner.AvatarId;
				}
				return result;
			}
		}
		public PartnerBrowserSettings Settings { get; private set; }
		/// <summary>
		/// Set once by the constructor. When true, SafeShow hides the department column and Refill
		/// passes the flag to the partner query.
		/// </summary>
		readonly private bool SimplePartnerMode;

		public PartnerCXBrowser(PartnerBrowserSettings settings,
			bool simplePartnerMode)
			: base()
		{
			// The designer controls must exist before the fields below are set and before
			// SetConnection touches the table adapters.
			InitializeComponent();
			this.Id = 0;
			this.DepartmentId = 0;
			Settings = settings;
			this.SimplePartnerMode = simplePartnerMode;



			this.SetConnection();
			this.partnerTableAdapter.SetRecompile(0);

			browserGrid.TopCount = 100;
			// SafeLoad reads this flag to enable or disable the anonymize button, so it must be
			// set before loading.
			AnonymizationEnabled = true;
		}

		protected override void SafeLoad()
		{
			// The forbidden-action lookup is bound in code to an enum-backed name list instead of
			// a designer binding source.
			forbiddenActionFilterCombo.Properties.DataSource = PartnerForbiddenAction.Instance.Names;
			forbiddenActionFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			forbiddenActionFilterCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			this.clientNoTableAdapter.Fill(complexPartnerBrowserDataSet.ClientNo);
			this.countryTableAdapter.Fill(complexPartnerBrowserDataSet.Country);
			// Categories are filtered by the partner table type, so only partner categories appear
			// in the category combo.
			this.categoryTableAdapter.Fill(complexPartnerBrowserDataSet.Category, (Int32)GenericTableValuedProperty.TableType.PARTNER);
			this.channelTableAdapter.Fill(complexPartnerBrowserDataSet.Channel);
			// Channel, Property and ClientNo must be filled before InsertPivotColumns, which
			// builds one grid column for each of their rows that has DefaultBrowserVisibility set.
			this.propertyTableAdapter.Fill(complexPartnerBrowserDataSet.Property);
			// With no stored client-number type (value below 1), the first row marked IsDefault =
			// 1 is chosen, or else the first row. Example: rows with Ids 3 and 7 where only 7 is
			// default give 7; with no default, 3.
			if (Settings.ClientNoType < 1 &&
				complexPartnerBrowserDataSet.ClientNo.Count > 0)
			{
				DataRow[] defaultClientNos = complexPartnerBrowserDataSet.ClientNo.Select("IsDefault = 1", null, DataViewRowState.CurrentRows);
				if (defaultClientNos.Length != 0)
				{
					Settings.ClientNoType = (int)defaultClientNos[0][complexPartnerBrowserDataSet.ClientNo.IdColumn];
				}
				else
				{
					Settings.ClientNoType = complexPartnerBrowserDataSet.ClientNo[0].Id;
				}
			}
			clientNoTypeCombo.Properties.ForceInitialize();
			nameFilterTypeCombo.Properties.ForceInitialize();
			clientNoFilterTypeCombo.Properties.ForceInitialize();
			addressFilterTypeCombo.Properties.ForceInitialize();
			categoryFilterCombo.Properties.ForceInitialize();
			countryFilterCombo.Properties.ForceInitialize();
			forbiddenActionFilterCombo.Properties.ForceInitialize();

			anonymizeBtn.Enabled = AnonymizationEnabled;

			// The pivot DataColumns must exist in the Partner table before the first Refill.
			// Otherwise RefillPivot's writes into them fail inside its swallowed catch blocks and
			// the columns stay empty.
			this.InsertPivotColumns();

			ApplySettings();
			// When AutoFill is off, the grid stays empty until a refresh command calls Refill.
			if (AutoFill)
			{
				Refill();
				browserGrid.ForceInitialize();
				SetPrimaryKey();
			}
		}

		public override void SafeShow()
		{
			// The department column is hidden and also removed from the customization form, so the
			// user cannot show it again.
			if (SimplePartnerMode)
			{
				colDepartmentName.Visible = false;
				colDepartmentName.OptionsColumn.ShowInCustomizationForm = false;
			}
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				// The serializer uses the runtime type of the current Settings, and the object it
				// returns replaces Settings entirely before the controls are updated from it.
				XmlSerializer xs = new XmlSerializer(Settings.GetType());
				Settings = (PartnerBrowserSettings)xs.Deserialize(sr);
				sr.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Reads the current control values into Settings first, so the serialized XML reflects
			// what is on screen and not the last applied settings.
			UpdateSettings();
			string result = null;
			using (StringWriter sw = new StringWriter())
			{
				XmlSerializer xs = new XmlSerializer(Settings.GetType());
				xs.Serialize(sw, Settings);
				result = sw.ToString();
				sw.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused key in mId. Refill then replaces the rows, and
				// SetPrimaryKey focuses the same partner again by that stored key.
				int id = this.Id;
				this.Refill();
				this.SetPrimaryKey(colPartnerId, mId);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			int partnerId = this.Id;
			if (partnerId > 0)
			{
				this.InvokeDetailDialog(partnerId, true);
			}
		}
		protected override void OnRecOpenMultiCommand()
		{
			Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Close;
			// Starts at the focused row and walks down the visible rows, focusing each one before
			// its dialog so the Id and DepartmentId getters inside InvokeDetailDialog match it.
			int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			// Stops when a dialog returns Cancel or when the next visible index has no row handle.
			// Rows without a data row, such as group rows, are skipped.
			while (result != Jalsanex.Base.RecResults.Cancel && rowHandle != GridControl.InvalidRowHandle)
			{
				var row = this.mainGridView.GetDataRow(rowHandle) as ComplexPartnerBrowserDataSet.PartnerRow;
				if (row != null)
				{
					int partnerId = row.PartnerId;
					this.mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(partnerId, true);
				}
				visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}
		protected override void OnRecOpenNonModalCommand()
		{
			int partnerId = this.Id;
			if (partnerId > 0)
			{
				this.InvokeDetailDialog(partnerId, false);
			}
		}
		protected override void OnRecInsertCommand()
		{
			this.InvokeDetailDialog(0, true);
		}
		protected override void OnRecInsertMultiCommand()
		{
			// Opens new-partner dialogs one after another for as long as each returns Close. Any
			// other result ends the loop.
			while (this.InvokeDetailDialog(0, true) == Jalsanex.Base.RecResults.Close)
			{
			}
		}
		protected override void OnRecInsertNonModalCommand()
		{
			this.InvokeDetailDialog(0, false);
		}

		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the avatar id, so partners with no avatar (0) show
			// nothing.
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}


		protected override void OnRecDeleteCommand()
		{
			int partnerId = this.Id;
			if (partnerId == 0)
			{
				return;
			}
			string ruleName;
			// The modify right for partners is checked before the confirmation prompt. Without it,
			// a message names the rule and nothing is deleted.
			if (!ContoUser.HasModifyRight("Partner.Partner", out ruleName))
			{
				Jalsanex.Base.CMessageBox.NoRights(this, ruleName);
				return;
			}
			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
			{
				return;
			}
			Jalsanex.Base.RecResults deleteResult = Jalsanex.Base.RecResults.None;
			try
			{
				// The overlay is shown only when the window handle exists. A null handle is
				// allowed in the using statement, which then disposes nothing.
				using (IOverlaySplashScreenHandle overlayHandle = this.IsHandleCreated
					? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(Jalsanex.Base.WaitBox.WaitMsgDelete))
					: null)
				{
					using (new LocalOpen(this.Connection))
					{
						// The timestamp check and the delete run in one transaction, so the row
						// cannot change between the comparison and the delete.
						SqlTransaction transaction = this.Connection.BeginTransaction();
						try
						{
							using (SqlCommand command2 = new SqlCommand())
							{
								SqlBinary dbTimestamp = SqlBinary.Null;
								command2.Connection = this.Connection;
								command2.Transaction = transaction;
								command2.CommandTimeout = 500;

								command2.Parameters.Clear();
								// Reads the row version currently in the database. If no row is
								// found, dbTimestamp stays Null.
								command2.CommandText = "SELECT Id, timestamp FROM [dbo].[Partner] WHERE ([Id] = @Id)";
								command2.Parameters.AddWithValue("@Id", partnerId);
								using (SqlDataReader reader = command2.ExecuteReader())
								{
									if (reader.Read())
									{
										byte[] timestamp = reader["timestamp"] as byte[];
										dbTimestamp = new SqlBinary(timestamp);
									}
									reader.Close();
								}

								SqlBinary timestamp2 = SqlBinary.Null;
								// Takes the row version held by the grid's copy of the partner,
								// keyed by the focused PartnerId and DepartmentId.
								ComplexPartnerBrowserDataSet.PartnerRow partner = this.complexPartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId(this.Id, this.DepartmentId);
								if (partner != null)
								{
									timestamp2 = new SqlBinary(partner.timestamp);
									partner = null;
								}
								// A missing database row reports Delete (already gone). Differing
								// versions report Update (changed elsewhere), and nothing is
								// deleted in either case. Only matching versions run the delete.
								if (dbTimestamp.IsNull)
								{
									deleteResult = Jalsanex.Base.RecResults.Delete;
								}
								else if (dbTimestamp.CompareTo(timestamp2) != 0)
								{
									deleteResult = Jalsanex.Base.RecResults.Update;
								}
								else
								{
									command2.Parameters.Clear();
									// The delete targets the Avatar row by the focused partner's
									// AvatarId, not the Partner row itself.
									command2.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
									command2.Parameters.AddWithValue("@AvatarId", AvatarId);
									command2.ExecuteNonQuery();
									deleteResult = Jalsanex.Base.RecResults.Close;
								}
								transaction.Commit();
							}
						}
						catch
						{
							// Any failure inside the transaction rolls it back and rethrows. The
							// outer handlers show SQL errors as warnings and others as save
							// errors, and the result stays None.
							transaction.Rollback();
							deleteResult = Jalsanex.Base.RecResults.None;
							throw;
						}
					}
				}
			}
			catch (SqlException ex)
			{
				Jalsanex.Base.CMessageBox.Warning(this, ex);
			}
			catch (System.Exception ex)
			{
				Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is reloaded whether or not the delete succeeded, and the result message is
			// shown afterwards.
			this.browserGrid.SuspendLayout();
			this.Refill();
			this.browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(deleteResult, recInfo);
		}

		private void ApplySettings()
		{
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			// If the stored client-number type is not in the lookup list, EditValue stays null,
			// and the check below then selects the first entry.
			clientNoTypeCombo.EditValue = Settings.ClientNoType;
			clientNoFilterTypeCombo.FilterType = Settings.ClientNoFilterType;
			if (clientNoTypeCombo.EditValue == null &&
				(clientNoTypeCombo.Properties.DataSource as System.Collections.IList).Count > 0)
			{
				clientNoTypeCombo.ItemIndex = 0;
			}
			clientNoFilterEdit.EditValue = Settings.ClientNoFilter;
			addressFilterTypeCombo.FilterType = Settings.AddressFilterType;
			addressFilterEdit.EditValue = Settings.AddressFilter;
			categoryFilterCombo.EditValue = Settings.CategoryFilter;
			countryFilterCombo.EditValue = Settings.CountryFilter;

			// Nullable filters are written as null, or as DBNull for the date editor, so the
			// editors show empty instead of a default value.
			if (Settings.ForbiddenActionIdFilter.HasValue)
			{
				forbiddenActionFilterCombo.EditValue = Settings.ForbiddenActionIdFilter;
			}
			else
			{
				forbiddenActionFilterCombo.EditValue = null;
			}
			if (Settings.ForbiddenActionDateFilter.HasValue)
			{
				forbiddenActionDateFilterEdit.EditValue = Settings.ForbiddenActionDateFilter;
			}
			else
			{
				forbiddenActionDateFilterEdit.EditValue = DBNull.Value;
			}

			inactiveRadioGroup.EditValue = Settings.InactiveFilter;
			this.forbiddenRadioGroup.EditValue = this.Settings.ForbiddenModeFilter;
			// The action and date filters are enabled only when the restriction radio is not on
			// its value-0 item. The SelectedIndexChanged handler keeps this in step afterwards.
			this.forbiddenActionDateFilterEdit.Enabled =
				this.forbiddenActionFilterCombo.Enabled =
					(int)this.forbiddenRadioGroup.EditValue != 0;
			this.anonymizedFilterCheckEdit.EditValue = this.Settings.AnonymizedFilter;
		}

		private void UpdateSettings()
		{
			// Before the form counts as loaded, the controls are not read back, and the filter
			// strings are built from Settings as they are (for example, just deserialized). After
			// loading, each block first copies the control into Settings.
			if (Loaded)
			{
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				Settings.NameFilter = nameFilterEdit.Text;
			}
			// Builds the SQL filter from the chosen match type and text; the result goes only to
			// Refill.
			NameFilterValue = SqlFilter.BuildFilter(
				Settings.NameFilterType,
				Settings.NameFilter);

			if (Loaded)
			{
				// Reset to 0 first so that an empty or non-integer combo value stores 0 instead of
				// keeping an older type.
				Settings.ClientNoType = 0;
				object clientNoType = clientNoTypeCombo.EditValue;
				if (clientNoType is Int32)
				{
					int clientNoTypeId = (Int32)clientNoType;
					Settings.ClientNoType = clientNoTypeId;
				}
				Settings.ClientNoFilterType = clientNoFilterTypeCombo.FilterType;
				Settings.ClientNoFilter = clientNoFilterEdit.Text;
			}
			ClientNoFilterValue = SqlFilter.BuildFilter(
				Settings.ClientNoFilterType,
				Settings.ClientNoFilter);

			if (Loaded)
			{
				Settings.CategoryFilter = 0;
				object category = this.categoryFilterCombo.EditValue;
				if (category is Int32)
				{
					int categoryId = (Int32)category;
					Settings.CategoryFilter = categoryId;
				}
			}

			if (Loaded)
			{
				// An empty country combo stores an empty string, not null.
				Settings.CountryFilter = String.Empty;
				string country = this.countryFilterCombo.EditValue as string;
				if (country != null)
				{
					Settings.CountryFilter = country;
				}
			}

			if (Loaded)
			{
				Settings.AddressFilterType = addressFilterTypeCombo.FilterType;
				Settings.AddressFilter = addressFilterEdit.Text;
			}
			AddressFilterValue = SqlFilter.BuildFilter(Settings.AddressFilterType, Settings.AddressFilter);

			if (Loaded)
			{
				Settings.InactiveFilter = (int)inactiveRadioGroup.EditValue;
				Settings.ForbiddenModeFilter = (int)this.forbiddenRadioGroup.EditValue;
				// With the restriction radio on 0, both action filters are cleared even if the
				// disabled editors still hold values.
				if ((int)this.forbiddenRadioGroup.EditValue == 0)
				{
					Settings.ForbiddenActionDateFilter = null;
					Settings.ForbiddenActionIdFilter = null;
				}
				else
				{
					object forbiddenActionType = forbiddenActionFilterCombo.EditValue;
					if (forbiddenActionType is Int32)
					{
						int id = (Int32)forbiddenActionType;
						Settings.ForbiddenActionIdFilter = id;
					}
					else
					{
						Settings.ForbiddenActionIdFilter = null;
					}

					object forbiddenActionDate = forbiddenActionDateFilterEdit.EditValue;
					if (forbiddenActionDate is DateTime)
					{
						DateTime date = (DateTime)forbiddenActionDate;
						Settings.ForbiddenActionDateFilter = date;
					}
					else
					{
						Settings.ForbiddenActionDateFilter = null;
					}
				}
			}

			if (Loaded)
				Settings.AnonymizedFilter = (bool)this.anonymizedFilterCheckEdit.EditValue;
		}
		private void SetPrimaryKey()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// Looks up the row by both key columns from mId and mDepartmentId, because a
				// partner can appear once per department.
				int currentFindIndex = partnerBindingSource.Find(
					new BindingSourceHelper.Key()
					{
						PropertyName = complexPartnerBrowserDataSet.Partner.PartnerIdColumn.ColumnName,
						Value = mId
					},
					new BindingSourceHelper.Key()
					{
						PropertyName = complexPartnerBrowserDataSet.Partner.DepartmentIdColumn.ColumnName,
						Value = mDepartmentId
					}
					);

				this.partnerBindingSource.Position = currentFindIndex;
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			// Filter strings and Settings must be current before the adapter call below reads
			// them.
			UpdateSettings();

			this.browserGrid.SuspendLayout();
			ComplexPartnerBrowserDataSet.ClientNoRow clientNo = this.complexPartnerBrowserDataSet.ClientNo.FindById(Settings.ClientNoType);
			// The client-number column's caption follows the selected type's name. If that type is
			// not found, a generic text from LocalText is used.
			this.colClientNoValue.Caption = clientNo != null ? clientNo.Name : LocalText.ClientNoName;

			// The adapter clears the Partner table before filling (ClearBeforeFill in the
			// designer), so pivot values from earlier loads are lost and RefillPivot must run
			// again right after.
			this.partnerTableAdapter.Fill(
				this.complexPartnerBrowserDataSet.Partner,
				this.browserGrid.CurrentTopCount,
				Settings.ClientNoType,
				Settings.CategoryFilter,
				NameFilterValue,
				ClientNoFilterValue,
				Settings.CountryFilter,
				AddressFilterValue,
				Settings.InactiveFilter,
				Settings.ForbiddenModeFilter == (int)WithForbidden.ActiveForbidden,
				Settings.ForbiddenActionIdFilter,
				Settings.ForbiddenActionDateFilter,
				SimplePartnerMode,
				Settings.AnonymizedFilter
				);
			// Must come after the fill: pivot values are matched to the freshly loaded rows by
			// PartnerId and DepartmentId.
			this.RefillPivot();
			this.browserGrid.ResumeLayout(false);

		}
		private Jalsanex.Base.RecResults InvokeDetailDialog(int partnerId, bool modal = true)
		{
			SqlBinary timestamp = SqlBinary.Null;
			// The timestamp passed to the dialog comes from the currently focused row. Reading Id
			// and DepartmentId here also refreshes mId and mDepartmentId for the Update case
			// below.
			ComplexPartnerBrowserDataSet.PartnerRow partner = this.complexPartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId(this.Id, this.DepartmentId);
			if (partner != null)
			{
				byte[] bytes = partner.timestamp;
				timestamp = new SqlBinary(bytes);
			}

			PartnerDialogHandler partnerDlgHandler = new PartnerDialogHandler();
			Jalsanex.Base.RecResults result = partnerDlgHandler.InvokeDialog(this, partnerId, timestamp, modal);

			switch (result)
			{
				case Jalsanex.Base.RecResults.Delete:
					{
						this.browserGrid.SuspendLayout();
						this.Refill();
						// After a delete, mId is cleared and the focus is not restored.
						this.Id = 0;
						this.browserGrid.ResumeLayout(false);
					}
					break;
				case Jalsanex.Base.RecResults.Update:
					{
						this.browserGrid.SuspendLayout();
						this.Refill();
						// SetPrimaryKey uses the key captured by the getters at the start of this
						// method, so the edited partner is focused again.
						this.SetPrimaryKey();
						this.browserGrid.ResumeLayout(false);
					}
					break;
				case Jalsanex.Base.RecResults.Close:
					{
						this.browserGrid.SuspendLayout();
						this.Refill();
						// The handler's PartnerId gives the key of a newly created partner. For a
						// new partner, DepartmentId 1 is assumed when relocating it.
						this.Id = partnerDlgHandler.PartnerId;
						if (partnerId < 1)
						{
							this.DepartmentId = 1;
						}
						this.SetPrimaryKey();
						this.browserGrid.ResumeLayout(false);
					}
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Keeps the two action filters enabled only while the restriction radio is on a value
			// other than 0.
			this.forbiddenActionDateFilterEdit.Enabled =
				this.forbiddenActionFilterCombo.Enabled =
					(int)this.forbiddenRadioGroup.EditValue != 0;
		}


		public bool AnonymizationEnabled { get; set; }


		private void anonymizeBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Acts only on a focused partner. The grid is refreshed only when the anonymizer
			// dialog returns OK.
			System.Int32 document = this.Id;

			if (document > 0)
			{
				PartnerAnonymizerActionHandler dlg = new PartnerAnonymizerActionHandler() { Id = document };
				if (dlg.ShowDialog(this) == DialogResult.OK)
				{
					OnRecRefreshCommand();
				}
			}
		}




		private void forbiddenActionBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			Int32 partnerId = this.Id;
			if (partnerId > 0)
			{
				string ruleName;
				// Changing restrictions needs its own function right, which is checked before the
				// partner is loaded.
				if (!ContoUser.GetFuncRight("Partner.Restrictions.Modify", out ruleName))
				{
					Jalsanex.Base.CMessageBox.NoRights(this, ruleName);
					return;
				}
				Partner partner = new Partner(this.Id, this.Connection, null);
				using (PartnerForbiddenActionsInputCX input = new PartnerForbiddenActionsInputCX(partnerId, partner.complexPartnerDataSet))
				{
					if (input.SafeShowDialog(this) == DialogResult.OK && partner.complexPartnerDataSet.HasChanges())
					{
						// The edited data set is copied, and the copy is saved through a new
						// Partner object inside its own transaction on the browser's connection.
						ComplexPartnerDataSet changesDataSet = (ComplexPartnerDataSet)partner.complexPartnerDataSet.Copy();
						var modifyConnection = this.Connection;
						// Open is called directly, not through LocalOpen, so the connection is
						// expected to be closed here. The finally block closes it whether the save
						// commits or rolls back.
						modifyConnection.Open();
						SqlTransaction transaction = modifyConnection.BeginTransaction();
						try
						{
							Partner modifyPerson = new Partner(changesDataSet, modifyConnection, transaction);
							modifyPerson.Save();
							transaction.Commit();
							changesDataSet.AcceptChanges();
						}
						catch
						{
							transaction.Rollback();
							throw;
						}
						finally
						{
							modifyConnection.Close();
						}
						// Runs only after a successful commit; a failed save rethrows before
						// reaching it.
						this.OnRecRefreshCommand();
					}
				}
			}
		}

		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			// A saved layout can restore column visibility, so pivot columns are set again
			// afterwards to follow the loaded data.
			SetPivotColumnVisibility();
		}

		/// <summary>
		/// Names of pivot columns that got at least one non-null value in the last RefillPivot.
		/// Only these are made visible.
		/// </summary>
		private List<string> mOccupiedPivotColumns = new List<string>();

		private void SetPivotColumnVisibility()
		{
			// Visible pivot columns are numbered after the last visible column. Example: with 5
			// visible columns, the first occupied pivot column gets index 5 and the next gets 6.
			int nextVisibleIndex = mainGridView.VisibleColumns.Count - 1;
			foreach (GridColumn col in this.mainGridView.Columns)
			{
				var tag = col.Tag as string;
				// Only columns tagged "pivot" by InsertPivotColumns are touched, so the designer
				// columns keep their own visibility.
				if (tag != null && tag == "pivot")
				{
					col.Visible = mOccupiedPivotColumns.Contains(col.Name);
					if (col.Visible)
					{
						col.VisibleIndex = ++nextVisibleIndex;
					}
				}
			}
		}

		private void RefillPivot()
		{
			// Cleared each time, so a column with no data after a new filter becomes hidden again.
			mOccupiedPivotColumns.Clear();

			DataSet ds = new DataSet();

			// Collects each loaded (PartnerId, DepartmentId) pair once. It is sent to the three
			// queries below as a table-valued parameter of type dbo.IntIntKeyTableType.
			var keyTypeTable = new TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable();
			foreach (ComplexPartnerBrowserDataSet.PartnerRow row in complexPartnerBrowserDataSet.Partner.Rows)
			{
				try
				{
					if (keyTypeTable.FindById1Id2(row.PartnerId, row.DepartmentId) == null)
						keyTypeTable.AddIntIntKeyTableTypeRow(row.PartnerId, row.DepartmentId);
				}
				catch (System.Exception)
				{
				}
			}


			// With no loaded rows, no query runs, and every pivot column ends up hidden.
			if (keyTypeTable.Count > 0)
			{
				if (this.complexPartnerBrowserDataSet.Property.Any(x => x.DefaultBrowserVisibility))
				{
					try
					{
						// The SQL builds a bracketed column list of 'pvtProperty' plus the
						// property id, loads the matching values into #tmp, then runs a dynamic
						// PIVOT taking MIN(Value). Each result row holds Id, Id2 and one column
						// per property, with names that match the DataColumns added by
						// InsertPivotColumns.
						using (SqlDataAdapter partnerProperyTableAdapter = new SqlDataAdapter(
								@"DECLARE @columns NVARCHAR(MAX) = '';
DECLARE @sql NVARCHAR(MAX) = '';
--DROP TABLE #tmp
SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
FROM dbo.Property
INNER JOIN dbo.PropertyTableType ON PropertyTableType.PropertyId = Property.Id
WHERE 
	PropertyTableType.DefaultBrowserVisibility = 1
	AND PropertyTableType.TableTypeId = 97
ORDER BY Name;
if LEN(@columns) > 1
BEGIN
	SET @columns = LEFT(@columns, LEN(@columns) - 1);
END
SELECT 
	'pvtProperty' + CAST(p.Id as nvarchar) AS Name
	,i.Id
	,kt.Id2 
	,ap.Value
INTO #tmp
FROM 
	dbo.[Partner] i
	INNER JOIN @PartnerKeyTable kt ON kt.Id1 = i.Id
	INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
	INNER JOIN Property p ON p.Id = ap.PropertyId
	INNER JOIN dbo.PropertyTableType ptt ON ptt.PropertyId = p.Id
WHERE
	ptt.DefaultBrowserVisibility = 1
	AND ptt.TableTypeId = 97

SET @sql ='
SELECT * FROM #tmp
	t 
PIVOT(
	MIN(Value)
	FOR Name IN ('+ @columns +')
) AS pivot_table;';
EXECUTE sp_executesql @sql;"
						, base.Connection))
						{
							// Pivot queries get a long command timeout (1000 seconds). The table
							// below is named "Properies" as written.
							partnerProperyTableAdapter.SelectCommand.CommandTimeout = 1000;

							SqlParameter sqlParameter = new SqlParameter();
							sqlParameter.ParameterName = "@PartnerKeyTable";
							sqlParameter.SqlDbType = SqlDbType.Structured;
							sqlParameter.TypeName = "dbo.IntIntKeyTableType";
							sqlParameter.Value = keyTypeTable;

							partnerProperyTableAdapter.SelectCommand.Parameters.Add(sqlParameter);

							partnerProperyTableAdapter.Fill(ds, "Properies");
						}
						// This is the first table filled into the new local DataSet, so index 0 is
						// the property result.
						foreach (DataRow dr in ds.Tables[0].Rows)
						{
							ComplexPartnerBrowserDataSet.PartnerRow partnerRow = complexPartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId((int)dr["Id"], (int)dr["Id2"]);
							if (partnerRow == null)
								continue;

							foreach (DataColumn dc in dr.Table.Columns)
							{
								// The key columns are compared case-insensitively and skipped, so
								// only pivot columns are copied.
								if (dc.ColumnName.ToUpper() == "ID" || dc.ColumnName.ToUpper() == "ID2")
									continue;

								try
								{
									// A column counts as occupied as soon as any row has a
									// non-null value in it.
									if (!(System.DBNull.Value.Equals(dr[dc.ColumnName])) &&
										!mOccupiedPivotColumns.Contains(dc.ColumnName))
									{
										mOccupiedPivotColumns.Add(dc.ColumnName);
									}


									// Values are converted to the DataColumn's type. Strings are
									// copied as they are, and a failed bool parse stores false.
									if (this.complexPartnerBrowserDataSet.Partner.Columns[dc.ColumnName].DataType == typeof(string))
										partnerRow[dc.ColumnName] = dr[dc.ColumnName];
									else if (this.complexPartnerBrowserDataSet.Partner.Columns[dc.ColumnName].DataType == typeof(bool))
									{
										bool value;
										bool.TryParse(dr[dc.ColumnName].ToString(), out value);
										partnerRow[dc.ColumnName] = value;
									}
									else if (this.complexPartnerBrowserDataSet.Partner.Columns[dc.ColumnName].DataType == typeof(decimal))
									{
										decimal value;
										// Spaces are removed before parsing, so "1 234" becomes
										// 1234. A failed parse stores 0.
										decimal.TryParse(dr[dc.ColumnName].ToString().Replace(" ", ""), out value);
										partnerRow[dc.ColumnName] = value;
									}
									else if (this.complexPartnerBrowserDataSet.Partner.Columns[dc.ColumnName].DataType == typeof(DateTime))
									{
										DateTime value;
										// A date is stored only when parsing succeeds; otherwise
										// the cell keeps its value.
										if (DateTime.TryParse(dr[dc.ColumnName].ToString(), out value))
											partnerRow[dc.ColumnName] = value;
									}
								}
								catch (System.Exception)
								{
								}
							}
						}
					}
					catch (System.Exception)
					{
					}
				}


				// Same pattern for channels, but values are joined per department (dc.DepartmentId
				// = kt.Id2) and copied without type conversion into string columns.
				if (this.complexPartnerBrowserDataSet.Channel.Any(x => x.DefaultBrowserVisibility))
				{
					try
					{
						using (SqlDataAdapter departmentChannelTableAdapter = new SqlDataAdapter(
								@"DECLARE @columns NVARCHAR(MAX) = '';
							DECLARE @sql NVARCHAR(MAX) = '';
							--DROP TABLE #tmp
							SELECT @columns += QUOTENAME('pvtChannel' + CAST(Id as nvarchar)) + ','
							FROM dbo.Channel
							WHERE DefaultBrowserVisibility = 1
							ORDER BY Name;
							if LEN(@columns) > 1
							BEGIN
								SET @columns = LEFT(@columns, LEN(@columns) - 1);
							END
							SELECT 
								'pvtChannel' + CAST(c.Id as nvarchar) AS Name
								,i.Id
								,kt.Id2 
								,dc.Value
							INTO #tmp
							FROM 
								dbo.[Partner] i
								INNER JOIN @PartnerKeyTable kt ON kt.Id1 = i.Id
								INNER JOIN DepartmentChannel dc ON dc.PartnerId = i.Id AND dc.DepartmentId = kt.Id2
								INNER JOIN Channel c ON dc.ChannelId = c.Id
							WHERE
								c.DefaultBrowserVisibility = 1

							SET @sql ='
							SELECT * FROM #tmp
								t 
							PIVOT(
								MIN(Value)
								FOR Name IN ('+ @columns +')
							) AS pivot_table;';
							EXECUTE sp_executesql @sql;"
						, base.Connection))
						{
							departmentChannelTableAdapter.SelectCommand.CommandTimeout = 1000;

							SqlParameter sqlParameter = new SqlParameter();
							sqlParameter.ParameterName = "@PartnerKeyTable";
							sqlParameter.SqlDbType = SqlDbType.Structured;
							sqlParameter.TypeName = "dbo.IntIntKeyTableType";
							sqlParameter.Value = keyTypeTable;

							departmentChannelTableAdapter.SelectCommand.Parameters.Add(sqlParameter);

							departmentChannelTableAdapter.Fill(ds, "Channels");
						}
						foreach (DataRow dr in ds.Tables["Channels"].Rows)
						{
							ComplexPartnerBrowserDataSet.PartnerRow partnerRow = complexPartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId((int)dr["Id"], (int)dr["Id2"]);
							if (partnerRow == null)
								continue;
							foreach (DataColumn dc in dr.Table.Columns)
							{
								if (dc.ColumnName.ToUpper() == "ID" || dc.ColumnName.ToUpper() == "ID2")
									continue;

								try
								{
									if (!(System.DBNull.Value.Equals(dr[dc.ColumnName])) &&
										!mOccupiedPivotColumns.Contains(dc.ColumnName))
									{
										mOccupiedPivotColumns.Add(dc.ColumnName);
									}
									// A missing column or a type mismatch throws here, and the
									// catch skips only that cell.
									partnerRow[dc.ColumnName] = dr[dc.ColumnName];
								}
								catch (System.Exception)
								{
								}

							}
						}
					}
					catch (System.Exception)
					{
					}
				}


				// Same pattern for client numbers. The column list is ordered by IsDefault, then
				// by name.
				if (this.complexPartnerBrowserDataSet.ClientNo.Any(x => x.DefaultBrowserVisibility))
				{
					try
					{
						using (SqlDataAdapter clientNoTableAdapter = new SqlDataAdapter(
								@"DECLARE @columns NVARCHAR(MAX) = '';
							DECLARE @sql NVARCHAR(MAX) = '';
							SELECT @columns += QUOTENAME('pvtClientNo' + CAST(Id as nvarchar)) + ','
							FROM dbo.ClientNo
							WHERE DefaultBrowserVisibility = 1
							ORDER BY IsDefault, Name;
							if LEN(@columns) > 1
							BEGIN
								SET @columns = LEFT(@columns, LEN(@columns) - 1);
							END
							SELECT 
								'pvtClientNo' + CAST(c.Id as nvarchar) AS Name
								,i.Id
								,kt.Id2 
								,cn.Value
							INTO #tmp
							FROM 
								dbo.[Partner] i
								INNER JOIN @PartnerKeyTable kt ON kt.Id1 = i.Id
								INNER JOIN PartnerClientNo cn ON cn.PartnerId = i.Id 
								INNER JOIN ClientNo c ON cn.ClientNoId = c.Id
							WHERE
								c.DefaultBrowserVisibility = 1

							SET @sql ='
							SELECT * FROM #tmp
								t 
							PIVOT(
								MIN(Value)
								FOR Name IN ('+ @columns +')
							) AS pivot_table;';
							EXECUTE sp_executesql @sql;"
						, base.Connection))
						{
							clientNoTableAdapter.SelectCommand.CommandTimeout = 1000;

							SqlParameter sqlParameter = new SqlParameter();
							sqlParameter.ParameterName = "@PartnerKeyTable";
							sqlParameter.SqlDbType = SqlDbType.Structured;
							sqlParameter.TypeName = "dbo.IntIntKeyTableType";
							sqlParameter.Value = keyTypeTable;

							clientNoTableAdapter.SelectCommand.Parameters.Add(sqlParameter);

							clientNoTableAdapter.Fill(ds, "ClientNos");
						}

						object currentClientNoType = clientNoTypeCombo.EditValue;
						string typeName;
						if (currentClientNoType is Int32)
						{
							int currentClientNoTypeId = (Int32)currentClientNoType;
							// Builds the uppercase name of the pivot column for the selected
							// client-number type, such as "PVTCLIENTNO5" for id 5, to compare with
							// each column name in upper case.
							typeName = string.Format("PVTCLIENTNO{0}", currentClientNoTypeId);
						}
						else
						{
							typeName = string.Empty;
						}

						foreach (DataRow dr in ds.Tables["ClientNos"].Rows)
						{
							ComplexPartnerBrowserDataSet.PartnerRow partnerRow = this.complexPartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId((int)dr["Id"], (int)dr["Id2"]);
							if (partnerRow == null)
								continue;
							foreach (DataColumn dc in dr.Table.Columns)
							{
								// The selected type's column is never filled or marked occupied,
								// so it stays hidden while its value shows in colClientNoValue.
								if (dc.ColumnName.ToUpper() == "ID" || dc.ColumnName.ToUpper() == "ID2" || typeName==dc.ColumnName.ToUpper())
									continue;
								try
								{
									if (!(System.DBNull.Value.Equals(dr[dc.ColumnName])) &&
										!mOccupiedPivotColumns.Contains(dc.ColumnName))
									{
										mOccupiedPivotColumns.Add(dc.ColumnName);
									}
									partnerRow[dc.ColumnName] = dr[dc.ColumnName];
								}
								catch (System.Exception)
								{
								}

							}
						}
					}
					catch (System.Exception)
					{
					}
				}
			}

			// Runs even when nothing was queried, so stale pivot columns are hidden.
			SetPivotColumnVisibility();
		}

		private void InsertPivotColumns()
		{
			foreach (ComplexPartnerBrowserDataSet.ChannelRow channelRow in this.complexPartnerBrowserDataSet.Channel.Where(x => x.DefaultBrowserVisibility))
			{
				string colName = "pvtChannel" + channelRow.Id;
				// An existing column of that name is left as it is, so calling this again adds no
				// duplicate DataColumn or grid column.
				if (!this.complexPartnerBrowserDataSet.Partner.Columns.Contains(colName))
				{
					GridColumn col = new GridColumn();
					col.Tag = "pivot";

					col.Name = colName;
					col.FieldName = colName;
					col.Caption = channelRow.Name;
					// Channel and client-number values are always stored as strings.
					this.complexPartnerBrowserDataSet.Partner.Columns.Add(colName, typeof(string));

					col.Visible = false;
					col.MinWidth = 150;
					this.mainGridView.Columns.Add(col);

				}
			}

			foreach (ComplexPartnerBrowserDataSet.ClientNoRow clientNoRow in this.complexPartnerBrowserDataSet.ClientNo.Where(x => x.DefaultBrowserVisibility))
			{
				string colName = "pvtClientNo" + clientNoRow.Id;
				if (!this.complexPartnerBrowserDataSet.Partner.Columns.Contains(colName))
				{
					GridColumn col = new GridColumn();
					col.Tag = "pivot";
					col.Name = colName;
					col.FieldName = colName;
					col.Caption = clientNoRow.Name;
					this.complexPartnerBrowserDataSet.Partner.Columns.Add(colName, typeof(string));
					col.MinWidth = 150;
					col.Visible = false;
					this.mainGridView.Columns.Add(col);
				}
			}

			foreach (ComplexPartnerBrowserDataSet.PropertyRow propertyRow in this.complexPartnerBrowserDataSet.Property.Where(x => x.DefaultBrowserVisibility))
			{
				string colName = "pvtProperty" + propertyRow.Id;
				if (!this.complexPartnerBrowserDataSet.Partner.Columns.Contains(colName))
				{
					GridColumn col = new GridColumn();
					col.Tag = "pivot";
					col.Name = colName;
					col.FieldName = colName;
					col.Caption = propertyRow.Name;
					col.Visible = false;
					// The property's data type sets the DataColumn type and editor: Number gives
					// decimal with 0 shown and 6 stored decimals, Date gives DateTime, Checkbox
					// gives bool, and any other type gives string. RefillPivot converts the values
					// to match these types.
					switch (propertyRow.DataType)
					{
						case ((int)PropertyDataType.Number):
							this.complexPartnerBrowserDataSet.Partner.Columns.Add(colName, typeof(decimal));
							col.ColumnEdit = new RepositoryItemXCDecimalEdit()
							{
								Decimals = 0,
								StoredDecimals = 6
							};
							col.MinWidth = 90;
							break;
						case ((int)PropertyDataType.Date):
							this.complexPartnerBrowserDataSet.Partner.Columns.Add(colName, typeof(DateTime));
							col.ColumnEdit = new RepositoryItemXCDateEdit();
							col.MinWidth = 85;
							break;
						case ((int)PropertyDataType.Checkbox):
							this.complexPartnerBrowserDataSet.Partner.Columns.Add(colName, typeof(bool));
							col.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							col.MinWidth = 30;
							col.ToolTip = propertyRow.Name;
							break;
						default:
							this.complexPartnerBrowserDataSet.Partner.Columns.Add(colName, typeof(string));
							col.MinWidth = 150;
							break;
					}
					this.mainGridView.Columns.Add(col);
				}
			}
		}

	}
}
