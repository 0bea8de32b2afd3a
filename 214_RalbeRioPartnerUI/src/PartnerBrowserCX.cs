 /*
  * Runs a partner browser. Values from the filter controls are copied into a
  * PartnerBrowserSettings object, turned into SQL filter strings and passed to the partner table
  * adapter. Pivot columns (properties, channels, client numbers) and dynamic query columns are
  * then filled into the same grid. The focused grid row supplies Id, DepartmentId and the other
  * record values, and reading Id or DepartmentId also caches them in mId and mDepartmentId, which
  * SetPrimaryKey uses to refocus that row after a refill. Settings round-trip through XML for form
  * persistence, and record commands open a detail dialog, delete after a timestamp check or save
  * forbidden actions, then refill the grid.
  */
 namespace RalbeRio.Partner.UI
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;

    using Jalsanex.Base;
    using RalbeRio.Login;
    using RalbeRio.Partner.Browsers;
    using RalbeRio.Data.UI;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
    using VelvoRia.UI;
    using RalbeRio.Link;
    using RalbeRio.Link.UI;
    using RalbeRio.Data;
    using RalbeRio.Query.TableExtender;
    using RalbeRio.Util;

    internal partial class PartnerBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// ukládáme si id záznamu aby se neustále nezjišťoval přes datarow
        /// </summary>
        private int mId = 0;

		/// <summary>
		/// ukládáme si DepartmentId záznamu aby se neustále nezjišťoval přes datarow
		/// </summary>
		private int mDepartmentId = 0;

        /// <summary>
        /// SQL filter text that UpdateSettings builds from the name filter type and text; null
        /// until UpdateSettings first runs.
        /// </summary>
        private string NameFilterValue = null;

        /// <summary>
        /// SQL filter text for the client number, rebuilt by each UpdateSettings call from
        /// Settings.ClientNoFilterType and Settings.ClientNoFilter.
        /// </summary>
        private string ClientNoFilterValue = null;

        /// <summary>
        /// SQL filter text for the address, rebuilt by each UpdateSettings call from the address
        /// filter type and text held in Settings.
        /// </summary>
        private string AddressFilterValue = null;
		
		/// <summary>
		/// Fixed in the constructor; SafeShow uses it to hide the department column, and Refill
		/// passes it to the partner fill query.
		/// </summary>
		private readonly bool SimplePartnerMode;

        /// <summary>
        /// Names of the pivot grid columns that received data in the last RefillPivot;
        /// SetPivotColumnVisibility shows only these pivot columns.
        /// </summary>
        private readonly List<string> mOccupiedPivotColumns = new List<string>();


		#region Custom properties
		public int Id
		{
			get
			{
				// The cache is reset before each read, so when no row has focus the getter returns
				// 0 and later SetPrimaryKey calls search for id 0.
				mId = 0;
				// The cast yields null when no row has focus or the focused row is not a partner
				// row, and both cases leave the result at 0.
				ComplexPartnerBrowserDataSet.PartnerRow r = mainGridView.GetFocusedDataRow() as ComplexPartnerBrowserDataSet.PartnerRow;
				if (r != null)
				{
					mId = r.PartnerId;
				}
				return mId;
			}
			set
			{
				// Only the cache changes here and grid focus does not move; SetPrimaryKey must run
				// afterwards to select the row with this id.
				mId = value;
			}
		}

		public int DepartmentId
		{
			get
			{
				// Reading this property refreshes mDepartmentId, which SetPrimaryKey uses as the
				// second half of the composite key.
				mDepartmentId = 0;
				ComplexPartnerBrowserDataSet.PartnerRow r = mainGridView.GetFocusedDataRow() as ComplexPartnerBrowserDataSet.PartnerRow;
				if (r != null)
				{
					mDepartmentId = r.DepartmentId;
				}
				return mDepartmentId;
			}
			set
			{
				// InvokeDetailDialog writes 1 here after inserting a new partner, so the following
				// SetPrimaryKey looks up that id paired with department 1.
				mDepartmentId = value;
			}
		}

		public string PartnerName
		{
			get
			{
				// With no focused partner row the result is an empty string, not null.
				string val = string.Empty;
				ComplexPartnerBrowserDataSet.PartnerRow r = mainGridView.GetFocusedDataRow() as ComplexPartnerBrowserDataSet.PartnerRow;
				if (r != null)
				{
					val = r.PartnerName;
				}
				return val;
			}
		}

		public string VoucherName
		{
			get
			{
				string val = string.Empty;
				ComplexPartnerBrowserDataSet.PartnerRow r = mainGridView.GetFocusedDataRow() as ComplexPartnerBrowserDataSet.PartnerRow;
				if (r != null)
				{
					// A null voucher name falls back to the partner name read again from the
					// focused row, so callers always receive some display name.
					val = (!r.IsVoucherNameNull()) ? r.VoucherName : PartnerName;
				}
				return val;
			}
		}

		public int AvatarId
		{
			get
			{
				// OnFormChangeLog uses this value, and OnRecDeleteCommand deletes the Avatar row
				// with this id; 0 means no focused partner.
				int val = 0;
				ComplexPartnerBrowserDataSet.PartnerRow r = mainGridView.GetFocusedDataRow() as ComplexPartnerBrowserDataSet.PartnerRow;
				if (r != null)
				{
					val = r.AvatarId;
				}
				return val;
			}
		}
		/// <summary>
		/// Replaced as a whole object when form settings are deserialized, so references to the
		/// earlier instance go stale.
		/// </summary>
		public PartnerBrowserSettings Settings { get; private set; }
		/// <summary>
		/// SafeLoad reads this once to enable the anonymize button, so it must be set before the
		/// form loads.
		/// </summary>
		public bool AnonymizationEnabled { get; set; }

		#endregion

		#region Constructors

		public PartnerBrowserCX(PartnerBrowserSettings settings, bool simplePartnerMode)
		{
			// The designer controls must exist before the property setters and the connection
			// setup below run against them.
			InitializeComponent();
            McpBrowserKey = "partner"; 

			// Both setters only clear the caches here, so an AutoFill in SafeLoad starts by
			// looking for key (0, 0).
			Id = 0;
			DepartmentId = 0;
			Settings = settings;
			SimplePartnerMode = simplePartnerMode;

			// Opens no query by itself, but the table adapters used later in SafeLoad and Refill
			// rely on the connection prepared here.
			SetConnection();

			#region TableAdapter-specific code
			partnerTableAdapter.SetRecompile(0);
			#endregion
			
			browserGrid.TopCount = 100;

			AnonymizationEnabled = true;
		}

		#endregion

		#region Form/Control events handlers

		protected override void SafeLoad()
		{
			// The destination class is set from the hosting form's type before the default query
			// id is read below; without a form it becomes null.
			this.dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;

            // A query id already present in Settings, for example from saved form settings, takes
            // precedence over the editor's default query.
            if(!Settings.ColumnQueryFilter.HasValue)
            {
                if (this.dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = this.dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // The forbidden action combo is bound to an enum name list at load time rather than in
            // the designer.
            forbiddenActionFilterCombo.Properties.DataSource = PartnerForbiddenAction.Instance.Names;
            forbiddenActionFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            forbiddenActionFilterCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			// Master data is loaded before InsertPivotColumns, which builds the pivot columns from
			// this data set.
			complexPartnerBrowserDataSet.FillPivotMasterData(clientNoTableAdapter, channelTableAdapter, propertyTableAdapter);
			countryTableAdapter.Fill(complexPartnerBrowserDataSet.Country);
			int itemTypeId = 97;
			// The category list is filtered by this fixed item type id when the adapter is filled.
			categoryTableAdapter.Fill(complexPartnerBrowserDataSet.Category, itemTypeId);

			// A client number type below 1 counts as unset; for example, with ClientNo rows of ids
			// 3 and 5 where 5 is marked default, the setting becomes 5, and with no default row it
			// becomes 3.
			if (Settings.ClientNoType < 1 && complexPartnerBrowserDataSet.ClientNo.Count > 0)
			{
				DataRow[] typeRows = complexPartnerBrowserDataSet.ClientNo.Select(complexPartnerBrowserDataSet.ClientNo.IsDefaultColumn.ColumnName + " = 1");
				if (typeRows.Length > 0)
				{
					Settings.ClientNoType = (int) typeRows[0][complexPartnerBrowserDataSet.ClientNo.IdColumn];
				}
				else
				{
					Settings.ClientNoType = complexPartnerBrowserDataSet.ClientNo[0].Id;
				}
			}

			// The editors are initialized here, before ApplySettings assigns their EditValue
			// below.
			clientNoTypeCombo.Properties.ForceInitialize();
			nameFilterTypeCombo.Properties.ForceInitialize();
			clientNoFilterTypeCombo.Properties.ForceInitialize();
			addressFilterTypeCombo.Properties.ForceInitialize();
			categoryFilterCombo.Properties.ForceInitialize();
			countryFilterCombo.Properties.ForceInitialize();
            forbiddenActionFilterCombo.Properties.ForceInitialize();
			anonymizeBtn.Enabled = AnonymizationEnabled;

			// Pivot columns must exist in the grid before any refill so that
			// SetPivotColumnVisibility can find them by their "pivot" tag.
			InsertPivotColumns();
			ApplySettings();

			if (AutoFill)
			{
				// Refill runs UpdateSettings first, and before Loaded is set that only rebuilds
				// the filter strings from the current Settings.
				Refill();

                this.browserGrid.ForceInitialize();
				// Refocuses the row matching mId and mDepartmentId, which are still 0 here unless
				// a caller set Id and DepartmentId beforehand.
				SetPrimaryKey();
			}
		}


		public override void SafeShow()
		{
			if (this.SimplePartnerMode)
			{
				// In simple partner mode the department column is hidden and also removed from the
				// customization form, so users cannot show it again.
				colDepartmentName.Visible = false;
				colDepartmentName.OptionsColumn.ShowInCustomizationForm = false;
			}
		}


		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				// The serializer is created for the runtime type of the current Settings object,
				// so the XML must match that type.
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				this.Settings = (PartnerBrowserSettings)serializer.Deserialize(sr);
				sr.Close();
			}
			// Pushes the newly deserialized values into the filter controls; the grid keeps its
			// rows until the next refill.
			ApplySettings();
		}

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }


		protected override string PerformMakeFormSetting()
		{
			// Flushes the current control values into Settings so that the serialized XML reflects
			// what the user sees.
			UpdateSettings();

			string value = null;
			using (StringWriter sw = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(sw, Settings);
				value = sw.ToString();
				sw.Close();
			}
			return value;
		}


        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }


		/// <summary>
		/// Refresh browser after record save or delete
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			
			this.browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused partner id in mId, which is the value
				// SetPrimaryKey uses after Refill rebuilds the rows.
				int id = this.Id;

				Refill();
				SetPrimaryKey(colPartnerId, mId);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}


		protected override void OnRecOpenCommand()
		{
			int partnerId = this.Id;
			// Id is 0 when no row has focus, so nothing opens in that case.
			if (partnerId > 0)
			{
				InvokeDetailDialog(partnerId);
			}
		}


		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// Iteration begins at the focused row's visible index and moves forward through the
			// visible rows.
			int vi = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int her = mainGridView.GetVisibleRowHandle(vi);
			// The loop stops when a dialog returns Cancelled or when the row handle becomes
			// int.MinValue after the last visible row.
			while (result != RecResults.Cancelled && her != int.MinValue)
			{
				ComplexPartnerBrowserDataSet.PartnerRow r = mainGridView.GetDataRow(her) as ComplexPartnerBrowserDataSet.PartnerRow;
				if (r != null)
				{
					int id = r.PartnerId;
					// The row is focused before its dialog opens, so the Id and DepartmentId read
					// inside InvokeDetailDialog refer to this row.
					mainGridView.FocusedRowHandle = her;
					result = InvokeDetailDialog(id);
				}
				vi = mainGridView.GetNextVisibleRow(vi);
				her = mainGridView.GetVisibleRowHandle(vi);
			}
		}


		protected override void OnRecOpenNonModalCommand()
		{
			int partnerId = this.Id;
			if (partnerId > 0)
			{
				InvokeDetailDialog(partnerId, false);
			}
		}


		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}


		protected override void OnRecInsertMultiCommand()
		{
			// Insert dialogs open one after another until one returns anything other than Success.
			do { } while (InvokeDetailDialog(0) == RecResults.Success);
		}


		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0, false);
		}

		protected override void OnFormChangeLog()
		{
			// The change log is keyed by AvatarId, not PartnerId, and nothing opens for 0.
			int id = this.AvatarId;
			if (id > 0)
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(id, this);
			}
		}


		protected override void OnRecDeleteCommand()
		{
			int partnerId = this.Id;
			if (partnerId == 0)
			{
				return;
			}

			string warning;
			// The modify right is checked before the confirmation prompt, so a user without the
			// right is never asked to confirm.
			if (!ContoUser.HasModifyRight("Partner.Partner", out warning))
			{
				CMessageBox.NoRights(this, warning);
				return;
			}

			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
			{
				return;
			}

			RecResults result = RecResults.Initial;
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
				using (new LocalOpen(Connection))
				{
					// The timestamp check and the delete share one transaction, so no other change
					// can commit between them on this connection.
					SqlTransaction transaction = Connection.BeginTransaction();
					try
					{
						using (SqlCommand cmd = new SqlCommand())
						{
							SqlBinary dbTimestamp = SqlBinary.Null;

							cmd.Connection = Connection;
							cmd.Transaction = transaction;
							cmd.CommandTimeout = 500;

							// check the timestamp
							cmd.Parameters.Clear();
							cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[Partner] " +
								"WHERE ([Id] = @Id)";
							cmd.Parameters.AddWithValue("@Id", partnerId);
							using (SqlDataReader reader = cmd.ExecuteReader())
							{
								// No row found leaves dbTimestamp null, and that case is reported
								// as Deleted below.
								if (reader.Read())
								{
									byte[] timestamp = reader["timestamp"] as byte[];
									dbTimestamp = new SqlBinary(timestamp);
								}
								reader.Close();
							}

							SqlBinary tableTimestamp = SqlBinary.Null;
							// The local timestamp comes from the row loaded in the grid, found by
							// the cached composite key of the focused row.
							ComplexPartnerBrowserDataSet.PartnerRow r = complexPartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId(this.Id, this.DepartmentId);
							if (r != null)
							{
								tableTimestamp = new SqlBinary(r.timestamp);
								r = null;
							}

							// Null database stamp means Deleted; a stamp that differs from the
							// grid's copy (including a null local stamp, which SqlBinary orders
							// below any value) means Changed; only equal stamps lead to the
							// delete.
							if (dbTimestamp.IsNull)
							{
								result = RecResults.Deleted;
							}
							else if (dbTimestamp.CompareTo(tableTimestamp) != 0) 
							{
								result = RecResults.Changed;
							}
							else
							{
								// delete the record
								cmd.Parameters.Clear();
								// The delete targets the Avatar row identified by AvatarId, not
								// the Partner table row.
								cmd.CommandText = "DELETE FROM [dbo].[Avatar] " +
									"WHERE ([Id] = @AvatarId)";
								cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
								cmd.ExecuteNonQuery();

								result = RecResults.Success;
							}
							// The commit also runs in the Deleted and Changed cases, in which the
							// transaction has made no changes.
							transaction.Commit();
						}
					}
					catch
					{
						transaction.Rollback();
						result = RecResults.Initial;
						// The rethrow reaches the outer handlers, which show a message; result
						// stays Initial, and the refill below still runs.
						throw;
					}
				}
			}
			catch (SqlException se)
			{
				CMessageBox.Warning(this, se);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			this.browserGrid.SuspendLayout();
			Refill();
			this.browserGrid.ResumeLayout(false);

			// Reports Success, Deleted, Changed or Initial for the record description captured
			// before the delete.
			ShowRecDeleteResult(result, recInfo);
		}

		#endregion

		#region Private methods
		private void ApplySettings()
		{
			// filter by name
			this.nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			this.nameFilterEdit.EditValue = Settings.NameFilter;

			// filter by client No
			this.clientNoTypeCombo.EditValue = Settings.ClientNoType;
			// When the stored type matches no item the editor value stays null, so the first list
			// item is selected instead.
			if (this.clientNoTypeCombo.EditValue == null && this.clientNoTypeCombo.Properties.DataSource is IList && ((IList)this.clientNoTypeCombo.Properties.DataSource).Count > 0)
			{
				this.clientNoTypeCombo.ItemIndex = 0;
			}
			this.clientNoFilterTypeCombo.FilterType = Settings.ClientNoFilterType;
			this.clientNoFilterEdit.EditValue = Settings.ClientNoFilter;
			this.clientNoNotEmptyCheck.Checked = Settings.ClientNoNotEmpty;

			// filter by address
			this.addressFilterTypeCombo.FilterType = Settings.AddressFilterType;
			this.addressFilterEdit.EditValue = Settings.AddressFilter;

			this.categoryFilterCombo.EditValue = Settings.CategoryFilter;

			this.countryFilterCombo.EditValue = Settings.CountryFilter;

            if(Settings.ForbiddenActionIdFilter.HasValue)
            {
                forbiddenActionFilterCombo.EditValue = Settings.ForbiddenActionIdFilter;
            }
            else
            {
                forbiddenActionFilterCombo.EditValue = null;
            }

            if(Settings.ForbiddenActionDateFilter.HasValue)
            {
                forbiddenActionDateFilterEdit.EditValue = Settings.ForbiddenActionDateFilter;
            }
            else
            {
                // DBNull rather than null clears the date editor when no date is stored.
                forbiddenActionDateFilterEdit.EditValue = DBNull.Value;
            }

			// filter by state
			inactiveRadioGroup.EditValue = Settings.InactiveFilter;
			forbiddenRadioGroup.EditValue = Settings.ForbiddenModeFilter;

            // enable/disable forbidden action filter
            forbiddenActionFilterCombo.Enabled = forbiddenActionDateFilterEdit.Enabled = ((int?)forbiddenRadioGroup.EditValue) != 0;

            anonymizedFilterCheckEdit.EditValue = Settings.AnonymizedFilter;

            // Setting this value fires dcQueryEdit_EditValueChanged, which reloads or removes the
            // dynamic query columns.
            this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}


		private void UpdateSettings()
		{
			// Before the form is loaded the controls are not yet trusted as a source, so only the
			// filter strings are rebuilt from the existing Settings.
			if (Loaded)
			{
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                Settings.NameFilter = nameFilterEdit.Text;

				// Any non-int editor value, including null, clears the stored query id.
				Settings.ColumnQueryFilter = null;
				if(this.dcQueryEdit.EditValue is int) 
				{
					int value = (int)this.dcQueryEdit.EditValue;
					Settings.ColumnQueryFilter = value;
				}
			}

			// The name filter string is rebuilt on every call, loaded or not, so Refill always
			// sends a filter that matches Settings.
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);

			if (Loaded)
			{
				// A non-int editor value is stored as 0, which SafeLoad treats as unset on the
				// next load.
				Settings.ClientNoType = clientNoTypeCombo.EditValue is int ? (int)clientNoTypeCombo.EditValue : 0;
				Settings.ClientNoFilterType = clientNoFilterTypeCombo.FilterType;
				Settings.ClientNoFilter = clientNoFilterEdit.Text;
				Settings.ClientNoNotEmpty = clientNoNotEmptyCheck.Checked;
			}

			ClientNoFilterValue = SqlFilter.BuildFilter(Settings.ClientNoFilterType, Settings.ClientNoFilter);



			if (Loaded)
			{
				Settings.CategoryFilter = categoryFilterCombo.EditValue is int ? (int)categoryFilterCombo.EditValue : 0;
			}			

			if (Loaded)
			{
				// A country editor that is cleared or holds no string is stored as an empty string
				// rather than null.
				Settings.CountryFilter = string.Empty;
				if (countryFilterCombo.EditValue is string )
				{
					Settings.CountryFilter = (string)countryFilterCombo.EditValue;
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
				// A null radio value keeps the previous setting instead of overwriting it with
				// null.
				Settings.InactiveFilter = (int?)inactiveRadioGroup.EditValue ?? Settings.InactiveFilter;
				Settings.ForbiddenModeFilter = (int?) forbiddenRadioGroup.EditValue ?? Settings.ForbiddenModeFilter;

                // Mode 0 clears both forbidden action filters, so stale values are never passed to
                // the fill query.
                if((int?) forbiddenRadioGroup.EditValue == 0)
                {
                    // #5769 remove forbidden days filter when forbidden action filter is disabled
                    Settings.ForbiddenActionDateFilter = null;
                    Settings.ForbiddenActionIdFilter = null;
                }
                else
                {
                    // Values that are not int or DateTime, such as null or DBNull, are stored as
                    // null.
                    Settings.ForbiddenActionIdFilter = forbiddenActionFilterCombo.EditValue is int ? (int?)(int)forbiddenActionFilterCombo.EditValue : null;
                    Settings.ForbiddenActionDateFilter = forbiddenActionDateFilterEdit.EditValue is DateTime ? (DateTime?)(DateTime)forbiddenActionDateFilterEdit.EditValue : null;
                }

                Settings.AnonymizedFilter = (bool)anonymizedFilterCheckEdit.EditValue;
			}
		}


		private void SetPrimaryKey()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// The lookup uses the composite key (mId, mDepartmentId), since one partner id can
				// appear on several rows with different departments.
				int position = BindingSourceHelper.Find(this.partnerBindingSource, 
					new BindingSourceHelper.Key() { PropertyName = complexPartnerBrowserDataSet.Partner.PartnerIdColumn.ColumnName, Value = mId },
					new BindingSourceHelper.Key() { PropertyName = complexPartnerBrowserDataSet.Partner.DepartmentIdColumn.ColumnName, Value = mDepartmentId });

				partnerBindingSource.Position = position;
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}


		private void Refill()
		{
			// Settings and the three filter strings must be current before the adapter fill below
			// uses them.
			UpdateSettings();

			this.browserGrid.SuspendLayout();

			// fill ClientNo column caption
			ComplexPartnerBrowserDataSet.ClientNoRow clientNo = complexPartnerBrowserDataSet.ClientNo.FindById(Settings.ClientNoType);
			// The client number column caption follows the selected client number type and falls
			// back to a localized text when the type is not found.
			colClientNoValue.Caption = clientNo != null ? clientNo.Name : RalbeRio.Partner.LocalText.ClientNoName;

			// fill the table
			partnerTableAdapter.Fill(complexPartnerBrowserDataSet.Partner,
				browserGrid.CurrentTopCount,
				Settings.ClientNoType,
				Settings.CategoryFilter,
				NameFilterValue,
				ClientNoFilterValue,
                Settings.ClientNoNotEmpty,
				Settings.CountryFilter,
				AddressFilterValue,
				Settings.InactiveFilter,
                (2 == Settings.ForbiddenModeFilter),
                Settings.ForbiddenActionIdFilter,
                Settings.ForbiddenActionDateFilter,
				this.SimplePartnerMode,
                Settings.AnonymizedFilter
				);

			// Pivot and dynamic query columns are reloaded after the partner rows, because both
			// read from the rows just filled.
			this.RefillPivot();
			this.RefillDcQuery();

			this.browserGrid.ResumeLayout(false);
		}


		private RecResults InvokeDetailDialog(int partnerId, bool modal = true)
		{
			SqlBinary recordSourceTimestamp = SqlBinary.Null;

			// The timestamp comes from the currently focused row even when partnerId is 0 for an
			// insert; a missing row leaves it null.
			ComplexPartnerBrowserDataSet.PartnerRow r = complexPartnerBrowserDataSet.Partner.FindByPartnerIdDepartmentId(this.Id, this.DepartmentId);
			if (r != null)
			{
				byte[] timestamp = r.timestamp;
				recordSourceTimestamp = new SqlBinary(timestamp);
			}

			PartnerDialogHandler handler = new PartnerDialogHandler();
			// The handler receives the grid's timestamp so it can report Changed or Deleted when
			// the database row differs.
			RecResults result = handler.InvokeDialog(this, partnerId, recordSourceTimestamp, modal);
			switch (result)
			{
				case RecResults.Deleted:
				{
					this.browserGrid.SuspendLayout();
					Refill();
					// After a deletion the cached id is cleared, leaving no record key to refocus.
					Id = 0;
					this.browserGrid.ResumeLayout(false);
					break;
				}
				case RecResults.Changed:
				{
					this.browserGrid.SuspendLayout();
					Refill();
					// Refocuses the record through the mId and mDepartmentId cached by the Id and
					// DepartmentId reads above.
					SetPrimaryKey();
					this.browserGrid.ResumeLayout(false);
					break;
				}
				case RecResults.Success:
				{
					this.browserGrid.SuspendLayout();
					Refill();
					// The handler's PartnerId replaces the cached id, so a newly inserted partner
					// gets focus after the refill.
					Id = handler.PartnerId;
					if (partnerId < 1)
					{
						DepartmentId = 1;
					}
					SetPrimaryKey();
					this.browserGrid.ResumeLayout(false);
					break;
				}
			}

			ShowRecDetailResult(result);
			return result;
		}

		#endregion

        private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same enable rule as in ApplySettings, applied whenever the user changes the
            // forbidden mode.
            forbiddenActionFilterCombo.Enabled = forbiddenActionDateFilterEdit.Enabled = ((int?)forbiddenRadioGroup.EditValue) != 0;
        }

        private void anonymizeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = this.Id;
            if (id > 0)
            {
                PartnerAnonymizerActionHandler anonymizeHandler = new PartnerAnonymizerActionHandler() { Id = id };
                // The grid is refreshed only when the anonymize dialog returns OK.
                if (anonymizeHandler.ShowDialog(this) == DialogResult.OK)
                {
                    this.OnRecRefreshCommand();
                }
            }
        }

        private void forbiddenActionBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int partnerId = this.Id;
            if (partnerId > 0)
            {
                string funcRightWarning;
                // Unlike deletion, this action checks a function right rather than a table modify
                // right.
                if (ContoUser.GetFuncRight("Partner.Restrictions.Modify", out funcRightWarning))
                {
                    Partner p = new Partner(this.Id, Connection, null);
                    using (PartnerForbiddenActionsInputCX formca = new PartnerForbiddenActionsInputCX(partnerId, p.complexPartnerDataSet))
                    {
                        if (formca.SafeShowDialog(this) == DialogResult.OK)
                        {
                            if (p.complexPartnerDataSet.HasChanges())
                            {
                                // The edited data set is copied and the copy is saved inside a
                                // transaction; AcceptChanges then runs on the copy only after a
                                // successful commit.
                                ComplexPartnerDataSet modifiedData = (ComplexPartnerDataSet)p.complexPartnerDataSet.Copy();
                                SqlConnection connection = Connection;
                                // The connection is opened here and closed in finally whether or
                                // not the save succeeds.
                                connection.Open();
                                SqlTransaction transaction = connection.BeginTransaction();
                                try
                                {
                                    Partner m = new Partner(modifiedData, connection, transaction);
                                    m.Save();
                                    transaction.Commit();
                                    modifiedData.AcceptChanges();
                                }
                                catch
                                {
                                    transaction.Rollback();
                                    // The exception propagates out of the click handler after the
                                    // rollback, so the refresh below does not run.
                                    throw;
                                }
                                finally
                                {
                                    connection.Close();
                                }
                                this.OnRecRefreshCommand();
                            }
                        } 
                    }
                }
                else
                {
                    CMessageBox.NoRights(this, funcRightWarning);
                }
            }
        }

        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();

            // Restoring a saved layout can change column visibility, so pivot columns are reset to
            // match the occupied list afterwards.
            SetPivotColumnVisibility();
        }

        private void SetPivotColumnVisibility()
        {
            // Pivot columns are appended after the existing visible columns; with 5 visible
            // columns the index starts at 4, so occupied pivot columns get indices 5, 6 and so on.
            var index = mainGridView.VisibleColumns.Count - 1;

            foreach (GridColumn column in mainGridView.Columns)
            {
                if (column.Tag is string tag && tag == "pivot")
                {
                    column.Visible = mOccupiedPivotColumns.Contains(column.Name);
                    if (column.Visible)
                        column.VisibleIndex = ++index;
                }
            }
        }

        private void RefillPivot()
        {
            // The list is cleared first, so pivot columns without data in the current rows are
            // hidden by SetPivotColumnVisibility.
            mOccupiedPivotColumns.Clear();

            var idList = new TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable();

            // build propery value list
            foreach (ComplexPartnerBrowserDataSet.PartnerRow row in complexPartnerBrowserDataSet.Partner.Rows)
            {
                try
                {
                    // Only distinct (PartnerId, DepartmentId) pairs are added, and an exception
                    // for any single row is swallowed so the loop continues.
                    if (idList.FindById1Id2(row.PartnerId, row.DepartmentId) == null)
                        idList.AddIntIntKeyTableTypeRow(row.PartnerId, row.DepartmentId);
                }
                catch { }
            }
            // Pivot values are loaded only when the grid holds at least one partner row; each fill
            // returns the names of the columns it populated.
            if (idList.Count > 0)
            {
                mOccupiedPivotColumns.AddRange(complexPartnerBrowserDataSet.FillPropertyValues(Connection, PropertyColumnNaming.Default));

                mOccupiedPivotColumns.AddRange(complexPartnerBrowserDataSet.FillChannelValues(Connection, PropertyColumnNaming.Default));

                mOccupiedPivotColumns.AddRange(complexPartnerBrowserDataSet.FillClientNoValues(Connection, PropertyColumnNaming.Default));
            }

            SetPivotColumnVisibility();
        }

        private void InsertPivotColumns()
        {
            var pivotColumns = new List<PropertyColumn>();

            // The Ensure calls add the data columns to the data set and return their descriptions,
            // and each one then gets a grid column.
            pivotColumns.AddRange(complexPartnerBrowserDataSet.EnsureChannelColumns(PropertyColumnNaming.Default));

            pivotColumns.AddRange(complexPartnerBrowserDataSet.EnsureClientNoColumns(PropertyColumnNaming.Default));

            pivotColumns.AddRange(complexPartnerBrowserDataSet.EnsurePropertyColumns(PropertyColumnNaming.Default));

            foreach (var column in pivotColumns)
            {
                AddPivotGridColumn(column);
            }
        }

        private void AddPivotGridColumn(PropertyColumn column)
        {
            // A column whose name is already in the grid is skipped, so repeated calls do not add
            // duplicates.
            if(this.mainGridView.Columns.ColumnByName(column.ColumnName) != null)
            {
                // column is already in the grid
                return;
            }
            GridColumn gridColumn = new GridColumn()
            {
                Tag = "pivot",
                Name = column.ColumnName,
                FieldName = column.ColumnName,
                Caption = column.DisplayName,
                Visible = false
            };
            switch (column.DataType)
            {
                case 2:
                    // number
                    gridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit()
                    {
                        Decimals = 0,
                        StoredDecimals = 6
                    };
                    gridColumn.MinWidth = 90;
                    break;
                case 3:
                    // date
                    gridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                    gridColumn.MinWidth = 85;
                    break;
                case 4:
                    // yes/no
                    gridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                    gridColumn.MinWidth = 30;
                    // The yes/no column is only 30 pixels wide, so its name is shown as a tooltip.
                    gridColumn.ToolTip = column.DisplayName;
                    break;
                default:
                    // text
                    gridColumn.MinWidth = 150;
                    break;
            }
            this.mainGridView.Columns.Add(gridColumn);
        }

        private void RefillDcQuery()
        {
			// An int editor value means a query is selected, and its columns are filled from the
			// current partner rows and grid.
			if (this.dcQueryEdit.EditValue is int)
            {
				int value = (int)this.dcQueryEdit.EditValue;
                var query = new DynamicColumnQuery(value, this.Connection, null);
				query.FillByBrowserData(this.complexPartnerBrowserDataSet.Partner, this.mainGridView);
            }
            else
            {
                // Without a selected query, any previously added query columns are removed from
                // both the table and the grid view.
                DynamicColumnQuery.RemoveQueryColumns(this.complexPartnerBrowserDataSet.Partner, this.mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }


        public override object GetSettings()
        {
            // Returns the live Settings object, so changes made by a caller affect this browser
            // directly.
            return Settings;
        }


        /// <summary>
        /// Public definition of Refresh
        /// </summary>
        public override void Refresh(int id)
        {

            // Refill runs first, then the row with the given id is focused through the partner id
            // column.
            Refill();
            SetPrimaryKey(colPartnerId, id);
        }

    }
}
