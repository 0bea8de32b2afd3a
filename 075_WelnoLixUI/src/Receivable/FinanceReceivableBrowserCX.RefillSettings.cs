/*
 * Reloads the receivable browser from the database according to the current Settings, and keeps
 * Settings, the filter controls and the saved form settings in step. Refill is the main path: it
 * copies control values into Settings, clears the child tables, loads the main FinanceReceivable
 * table and then the pivot and column-query data, and loads the child tables of the loaded
 * receivables only in multi-refresh mode. DeleteChild and RefillChild work on the child rows of a
 * single receivable instead. InvokeDetailDialog opens the edit dialog and calls Refill according
 * to its result. Settings are stored as XML: PerformMakeFormSetting serializes them, and
 * PerformApplyFormSetting deserializes them and pushes them back into the controls through
 * ApplySettings.
 */
namespace WelnoLix.UI.Receivable
{
	internal partial class FinanceReceivableBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Forces the grid and the lookup editors to initialize now rather than on first display,
		/// so later code can work with them before the form is shown.
		/// </summary>
		private void ForceInitializeDXControls()
		{
			browserGrid.ForceInitialize();
			propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
			propertyLookUpEdit.Properties.ForceInitialize();
			voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
			dateRangeTypeLookUpEdit.Properties.ForceInitialize();
			financeReceivableFileLookUpEdit.Properties.ForceInitialize();
			taxYearLookUpEdit.Properties.ForceInitialize();
			lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
			odmaIdFilterTypeLookUpEdit.Properties.ForceInitialize();
		}

		/// <summary>
		/// Reloads all data for the current filters and then positions on gotoId; 0 is passed after
		/// a delete. The BeginUpdate here and the EndUpdate in finally keep the grid from redrawing
		/// for each table that is filled, and EndUpdate also runs when an exception propagates.
		/// </summary>
		private void Refill(int gotoId)
		{
			try
			{
				browserGrid.BeginUpdate();
				// UpdateSettings comes first because every step below reads Settings, not the
				// controls.
				UpdateSettings();
				// The property value column shows only when a property filter is set, and it takes
				// the chosen property's display text as its caption.
				if (Settings.PropertyFilter.HasValue)
				{
					colFpPropertyValue.Visible = true;
					colFpPropertyValue.Caption = propertyLookUpEdit.Text;
				}
				else
				{
					colFpPropertyValue.Visible = false;
				}
				// Child tables are cleared before the main table is refilled, so no child rows are
				// left over for receivables that the new query does not return.
				ClearChildTables();
				// Detail buttons appear only in multi-refresh mode, which is also the only mode in
				// which RefillChildren loads the child rows they would show.
				mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
				RefillMain();
				RefillPivot();
				RefillDcQuery();
				if (mRefreshMultiRequested)
				{
					RefillChildren();
				}
				// Id is set after all fills so the position is looked up in the newly loaded rows;
				// SetPrimaryKey is called after that.
				Id = gotoId;
				SetPrimaryKey();
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				// SQL Server error 1205 means the connection was chosen as the deadlock victim.
				// That case only shows a warning and keeps whatever was loaded, while any other
				// SQL error is rethrown with its original stack.
				if (ex.Number == 1205)
				{
					Jalsanex.Base.CMessageBox.Warning(ex.Message);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				browserGrid.EndUpdate();
				BringToFront();
				Focus();
			}
		}

		private void ClearChildTables()
		{
			financeReceivableBrowserDataSet.AvatarCollector.Clear();
			financeReceivableBrowserDataSet.AvatarProperty.Clear();
			financeReceivableBrowserDataSet.FinanceReceivableItem.Clear();
			financeReceivableBrowserDataSet.Attachment.Clear();
			financeReceivableBrowserDataSet.EventLog.Clear();
			financeReceivableBrowserDataSet.Task.Clear();
			financeReceivableBrowserDataSet.FinanceReceivableCurrencyRevaluation.Clear();
			financeReceivableBrowserDataSet.FinanceTaxVoucherInfo.Clear();
			financeReceivableBrowserDataSet.FinanceTaxRest.Clear();
			financeReceivableBrowserDataSet.FinanceTax.Clear();
			financeReceivableBrowserDataSet.FinanceItemCollector.Clear();
			financeReceivableBrowserDataSet.FinanceReceivableSchedule.Clear();
			financeReceivableBrowserDataSet.FinanceMixedRelation.Clear();
			financeReceivableBrowserDataSet.FinanceAcquittance.Clear();
			financeReceivableBrowserDataSet.AvatarRelation.Clear();
		}

		/// <summary>
		/// Runs the main query. At most one pair of date bounds is filled, chosen by DateRangeType,
		/// and the others stay null. For example, with DateRangeType Due and only a To date set,
		/// dueDateTo gets EndOfDay of that date and the other nine bounds are null.
		/// </summary>
		private void RefillMain()
		{
			System.DateTime? issueDateFrom = null;
			System.DateTime? issueDateTo = null;
			System.DateTime? dueDateFrom = null;
			System.DateTime? dueDateTo = null;
			System.DateTime? fulfilmentDateFrom = null;
			System.DateTime? fulfilmentDateTo = null;
			System.DateTime? vatDateFrom = null;
			System.DateTime? vatDateTo = null;
			System.DateTime? accountingDateFrom = null;
			System.DateTime? accountingDateTo = null;

			// When neither From nor To is set, the switch is skipped and all ten bounds go to the
			// query as null.
			if (Settings.FromDateFilter.HasValue || Settings.ToDateFilter.HasValue)
			{
				switch ((FinanceDates.Value)Settings.DateRangeType)
				{
					case FinanceDates.Value.Voucher:
						if (Settings.FromDateFilter.HasValue)
						{
							issueDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							// Only the upper bound passes through DateUtils.EndOfDay; the lower
							// bound is sent exactly as entered. The other cases follow the same
							// pattern.
							issueDateTo = Jalsanex.Util.DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
					case FinanceDates.Value.Fulfilment:
						if (Settings.FromDateFilter.HasValue)
						{
							fulfilmentDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							fulfilmentDateTo = Jalsanex.Util.DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
					case FinanceDates.Value.Due:
						if (Settings.FromDateFilter.HasValue)
						{
							dueDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							dueDateTo = Jalsanex.Util.DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
					// Booking fills the accounting date pair.
					case FinanceDates.Value.Booking:
						if (Settings.FromDateFilter.HasValue)
						{
							accountingDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							accountingDateTo = Jalsanex.Util.DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
					// Completion fills the VAT date pair.
					case FinanceDates.Value.Completion:
						if (Settings.FromDateFilter.HasValue)
						{
							vatDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							vatDateTo = Jalsanex.Util.DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
				}
			}

			// Unset nullable filters are sent as 0. An empty project list is sent as null;
			// otherwise the ids go as one comma-separated string, so ids 3 and 7 become "3,7".
			financeReceivableTableAdapter.Fill(
				financeReceivableBrowserDataSet.FinanceReceivable,
				browserGrid.CurrentTopCount,
				Settings.PropertyFilter ?? 0,
				0,
				RalbeRio.Login.ContoUser.Id,
				Settings.TaxYearFilter ?? 0,
				Settings.FinanceReceivableFileFilter ?? 0,
				mPartnerNameFilterValue,
				Settings.PartnerId,
				issueDateFrom,
				issueDateTo,
				fulfilmentDateFrom,
				fulfilmentDateTo,
				vatDateFrom,
				vatDateTo,
				accountingDateFrom,
				accountingDateTo,
				dueDateFrom,
				dueDateTo,
				mVoucherNumValue,
				mDescriptionValue,
				1,
				4,
				Settings.UnpayedFilter,
				Settings.FromOrdinalNumberFilter ?? 0,
				Settings.ToOrdinalNumberFilter ?? 0,
				Settings.WithPlannedAcquittanceFilter,
				mODMAIdValue,
				mPropertyValue,
				Settings.OnlyOpenTaskOwnerFilter,
				Settings.LastEventDateFilter,
				Settings.LastEventDateRelation,
				0,
				Settings.ProjectIds.Count == 0 ? null : string.Join(",", Settings.ProjectIds));

			// Rows whose AvatarId is in HideItemList are deleted after the fill. Because freshly
			// filled rows are unchanged, Delete marks them as deleted rather than removing them,
			// and the CurrentRows selects later in this class skip them.
			foreach (int hiddenAvatarId in HideItemList)
			{
				System.Data.DataRow[] rows = financeReceivableBrowserDataSet.FinanceReceivable.Select("AvatarId = " + hiddenAvatarId.ToString(), null, System.Data.DataViewRowState.CurrentRows);
				for (int index = rows.Length - 1; index >= 0; index--)
				{
					rows[index].Delete();
				}
			}
		}

		/// <summary>
		/// Loads every child table for all current receivables with one call per table, passing
		/// their ids as a table-valued key list. Duplicate ids are skipped by checking FindById1,
		/// and when no receivable is left the adapters are not called at all.
		/// </summary>
		private void RefillChildren()
		{
			RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			// CurrentRows leaves out the rows that RefillMain deleted for HideItemList, so hidden
			// receivables get no children.
			foreach (WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow row in financeReceivableBrowserDataSet.FinanceReceivable.Select(null, null, System.Data.DataViewRowState.CurrentRows))
			{
				if (keys.FindById1(row.Id) == null)
				{
					keys.AddIntKeyTableTypeRow(row.Id);
				}
			}
			if (keys.Count > 0)
			{
				financeReceivableItemTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceReceivableItem, keys);
				avatarRelationTableAdapter.FillAll(financeReceivableBrowserDataSet.AvatarRelation, keys);
				avatarPropertyTableAdapter.FillAll(financeReceivableBrowserDataSet.AvatarProperty, keys);
				eventLogTableAdapter.FillAll(financeReceivableBrowserDataSet.EventLog, keys);
				taskTableAdapter.FillAll(financeReceivableBrowserDataSet.Task, keys);
				attachmentTableAdapter.FillAll(financeReceivableBrowserDataSet.Attachment, keys);
				financeTaxVoucherInfoTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceTaxVoucherInfo, keys);
				financeTaxTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceTax, keys);
				financeTaxRestTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceTaxRest, keys);
				financeItemCollectorTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceItemCollector, keys);
				avatarCollectorTableAdapter.FillAll(financeReceivableBrowserDataSet.AvatarCollector, keys);
				financeReceivableCurrencyRevaluationTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceReceivableCurrencyRevaluation, keys);
				financeReceivableScheduleTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceReceivableSchedule, keys);
				financeMixedRelationTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceMixedRelation, keys);
				financeAcquittanceTableAdapter.FillAll(financeReceivableBrowserDataSet.FinanceAcquittance, keys);
			}
		}

		/// <summary>
		/// Marks the child rows of one receivable as deleted, matching on FinanceReceivableId. It
		/// covers the same fifteen tables that ClearChildTables empties.
		/// </summary>
		private void DeleteChild(int financeReceivableId)
		{
			System.Data.DataTable[] childTables =
			{
				financeReceivableBrowserDataSet.FinanceItemCollector,
				financeReceivableBrowserDataSet.FinanceReceivableItem,
				financeReceivableBrowserDataSet.AvatarCollector,
				financeReceivableBrowserDataSet.FinanceReceivableSchedule,
				financeReceivableBrowserDataSet.FinanceReceivableCurrencyRevaluation,
				financeReceivableBrowserDataSet.AvatarRelation,
				financeReceivableBrowserDataSet.AvatarProperty,
				financeReceivableBrowserDataSet.EventLog,
				financeReceivableBrowserDataSet.Task,
				financeReceivableBrowserDataSet.Attachment,
				financeReceivableBrowserDataSet.FinanceTaxRest,
				financeReceivableBrowserDataSet.FinanceTax,
				financeReceivableBrowserDataSet.FinanceTaxVoucherInfo,
				financeReceivableBrowserDataSet.FinanceMixedRelation,
				financeReceivableBrowserDataSet.FinanceAcquittance
			};
			string filter = string.Format("FinanceReceivableId = {0}", financeReceivableId);
			foreach (System.Data.DataTable table in childTables)
			{
				// Select without a row-state argument returns only current rows, so a row that is
				// already deleted is not deleted a second time.
				foreach (System.Data.DataRow row in table.Select(filter))
				{
					row.Delete();
				}
			}
		}

		/// <summary>
		/// Reloads the fifteen child tables for a single receivable and returns the sum of the row
		/// counts the adapters report. For example, 2 items plus 1 event log row and nothing else
		/// gives 3.
		/// </summary>
		private int RefillChild(int financeReceivableId)
		{
			int count = 0;
			count += financeReceivableItemTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceReceivableItem, financeReceivableId);
			count += avatarRelationTableAdapter.Fill(financeReceivableBrowserDataSet.AvatarRelation, financeReceivableId);
			count += avatarPropertyTableAdapter.Fill(financeReceivableBrowserDataSet.AvatarProperty, financeReceivableId);
			count += eventLogTableAdapter.Fill(financeReceivableBrowserDataSet.EventLog, financeReceivableId);
			count += taskTableAdapter.Fill(financeReceivableBrowserDataSet.Task, financeReceivableId);
			count += attachmentTableAdapter.Fill(financeReceivableBrowserDataSet.Attachment, financeReceivableId);
			count += financeTaxVoucherInfoTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceTaxVoucherInfo, financeReceivableId);
			count += financeTaxTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceTax, financeReceivableId);
			count += financeTaxRestTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceTaxRest, financeReceivableId);
			count += financeItemCollectorTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceItemCollector, financeReceivableId);
			count += avatarCollectorTableAdapter.Fill(financeReceivableBrowserDataSet.AvatarCollector, financeReceivableId);
			count += financeReceivableCurrencyRevaluationTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceReceivableCurrencyRevaluation, financeReceivableId);
			count += financeReceivableScheduleTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceReceivableSchedule, financeReceivableId);
			count += financeMixedRelationTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceMixedRelation, financeReceivableId);
			count += financeAcquittanceTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceAcquittance, financeReceivableId);
			return count;
		}

		/// <summary>
		/// Opens the receivable dialog for id, or for a new record when id is below 1. It then
		/// refreshes the browser according to the outcome and reports that outcome through
		/// ShowRecDetailResult. It returns Initial without opening the dialog when no file can be
		/// determined.
		/// </summary>
		private Jalsanex.Base.RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Initial;
			int fileId = 0;
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
			// A new record needs a file. The selected file is used if there is one; otherwise,
			// when a tax year is chosen, a file browser for that year is shown and its choice is
			// also written back to the file lookup.
			if (id < 1)
			{
				if (financeReceivableFileLookUpEdit.EditValue is int)
				{
					fileId = (int)financeReceivableFileLookUpEdit.EditValue;
				}
				else if (taxYearLookUpEdit.EditValue is int)
				{
					FinanceFileBrowserHandler fileBrowser = new FinanceFileBrowserHandler(RalbeRio.Data.TableType.FinanceReceivable, 0, (int)taxYearLookUpEdit.EditValue, null, null);
					if (fileBrowser.ShowDialog(null) == System.Windows.Forms.DialogResult.OK)
					{
						fileId = fileBrowser.FinanceFileId;
						financeReceivableFileLookUpEdit.EditValue = fileId;
					}
				}
				// fileId stays 0 when neither lookup holds an int value or when the file browser
				// is not confirmed with OK.
				if (fileId == 0)
				{
					RalbeRio.Util.ContoMessageBox.NoFile(this);
					return result;
				}
			}
			else
			{
				// For an existing record, the file id and the row's timestamp come from the loaded
				// row, and the timestamp is passed to the dialog along with the id.
				WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow row = financeReceivableBrowserDataSet.FinanceReceivable.FindById(Id);
				if (row == null)
				{
					RalbeRio.Util.ContoMessageBox.NoFile(this);
					return result;
				}
				fileId = row.FinanceReceivableFileId;
				timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
			}

			FinanceReceivableDialogHandler dialogHandler = new FinanceReceivableDialogHandler();
			dialogHandler.TemplateMode = false;
			dialogHandler.FinanceReceivableFileId = fileId;
			dialogHandler.FinanceReceivableId = id;
			dialogHandler.FinalizeChecked = true;
			result = dialogHandler.InvokeDialog(this, id, fileId, timestamp, modal);
			// Deleted refills with 0 because the record is gone, and Changed refills on the same
			// id. Success refills only when the dialog is modal, on the FinanceReceivableId read
			// back from the handler after the dialog.
			switch (result)
			{
				case Jalsanex.Base.RecResults.Deleted:
					Refill(0);
					break;
				case Jalsanex.Base.RecResults.Changed:
					Refill(id);
					break;
				case Jalsanex.Base.RecResults.Success:
					if (modal)
					{
						Refill(dialogHandler.FinanceReceivableId);
					}
					break;
			}
			base.ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Restricts the file lookup to the files of the chosen tax year, using TaxYearId = 0 when
		/// no year is chosen, and selects the file automatically when exactly one file matches.
		/// </summary>
		private void UpdatefinanceReceivableFileFilter()
		{
			string filter;
			if (!(taxYearLookUpEdit.EditValue is int))
			{
				filter = "TaxYearId = 0";
			}
			else
			{
				filter = string.Format("TaxYearId = {0}", taxYearLookUpEdit.EditValue);
			}
			financeReceivableFileBindingSource.Filter = filter;
			// The same filter is run on the table to count the matches; with zero or several
			// files, the current EditValue is left as it is.
			System.Data.DataRow[] rows = financeReceivableBrowserDataSet.FinanceReceivableFile.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
			if (rows.Length == 1)
			{
				financeReceivableFileLookUpEdit.EditValue = ((WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableFileRow)rows[0]).Id;
			}
		}

		/// <summary>
		/// Replaces Settings with the deserialized object and then pushes its values into the
		/// controls. The serializer is built from the runtime type of the current Settings, so
		/// Settings must be non-null before this call.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (System.IO.StringReader reader = new System.IO.StringReader(value))
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				Settings = (WelnoLix.Browsers.FinanceReceivableBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}
			ApplySettings();
		}

		/// <summary>
		/// Loading and saving of the XML string are handed to ContoUser, keyed by form name.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// UpdateSettings runs first so the XML reflects the controls as they are now, not as
			// they were at the last refill.
			UpdateSettings();
			string result = null;
			using (System.IO.StringWriter writer = new System.IO.StringWriter())
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				serializer.Serialize(writer, Settings);
				result = writer.ToString();
				writer.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Copies each stored filter from Settings into its control.
		/// </summary>
		private void ApplySettings()
		{
			// A stored partner id takes precedence: the name filter is then not restored, and its
			// type falls back to the client default.
			if (Settings.PartnerId > 0)
			{
				partnerFilterControl.PartnerFilter = Settings.PartnerId;
				partnerFilterControl.NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
			}
			else
			{
				partnerFilterControl.PartnerFilter = 0;
				partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
				partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
			}
			voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
			voucherNumEdit.EditValue = Settings.VoucherNumFilter;
			odmaIdFilterTypeLookUpEdit.FilterType = Settings.ODMAIdFilterType;
			odmaIdEdit.EditValue = Settings.ODMAIdFilter;
			descriptionEdit.EditValue = Settings.DescriptionFilter;
			taxYearLookUpEdit.EditValue = Settings.TaxYearFilter;
			// The file lookup is assigned only when a file filter is stored, so an absent file
			// filter leaves the lookup's current value in place.
			if (Settings.FinanceReceivableFileFilter.HasValue)
			{
				financeReceivableFileLookUpEdit.EditValue = Settings.FinanceReceivableFileFilter;
			}
			dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
			fromDateEdit.EditValue = Settings.FromDateFilter;
			toDateEdit.EditValue = Settings.ToDateFilter;
			fromOrdinalNumberEdit.EditValue = Settings.FromOrdinalNumberFilter;
			toOrdinalNumberEdit.EditValue = Settings.ToOrdinalNumberFilter;
			propertyLookUpEdit.EditValue = Settings.PropertyFilter;
			propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
			propertyValueEdit.EditValue = Settings.PropertyValueFilter;
			lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
			lastEventDateEdit.EditValue = Settings.LastEventDateFilter;
			onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
			unpayedCheckEdit.EditValue = Settings.UnpayedFilter;
			withPlannedAcquittanceCheckEdit.EditValue = Settings.WithPlannedAcquittanceFilter;
			// ProjectIds is copied to a new array, so the control does not hold the settings list
			// itself.
			projectFilterControl.ProjectIds = Settings.ProjectIds.ToArray();
			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}
	}
}
