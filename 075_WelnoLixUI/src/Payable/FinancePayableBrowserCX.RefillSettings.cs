/*
 * Reloads the payable browser from the database and keeps its filter settings in step with the
 * filter controls. Refill drives the cycle. UpdateSettings copies the controls into Settings and
 * rebuilds the SQL filter strings, then RefillMain loads the header rows with those filters, and
 * RefillChildren loads the sixteen child tables for all loaded headers with one batch call per
 * table. DeleteChild and RefillChild work on the same child tables for a single payable id.
 * Settings is also what gets persisted: PerformMakeFormSetting serializes it to XML after
 * UpdateSettings, and PerformApplyFormSetting deserializes it and pushes it back into the controls
 * through ApplySettings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Browsers;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Profile;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Util;

namespace WelnoLix.UI.Payable
{
	internal partial class FinancePayableBrowserCX : CXBrowserBase
	{
		#region Private Methods
		/// <summary>
		/// Forces the grid and each filter lookup editor to initialize now rather than on first
		/// display, so their values and lookups can be set and read before the form is shown.
		/// </summary>
		private void ForceInitializeDXControls()
		{
			browserGrid.ForceInitialize();
			propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
			propertyLookUpEdit.Properties.ForceInitialize();
			voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
			dateRangeTypeLookUpEdit.Properties.ForceInitialize();
			financePayableFileLookUpEdit.Properties.ForceInitialize();
			taxYearLookUpEdit.Properties.ForceInitialize();
			lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
			odmaIdFilterTypeLookUpEdit.Properties.ForceInitialize();
		}

		/// <summary>
		/// Runs the full reload cycle, where gotoId is the record to reselect afterwards.
		/// BeginUpdate and EndUpdate bracket the whole cycle so the grid repaints once.
		/// UpdateSettings must run first because RefillMain reads the filter strings it builds.
		/// </summary>
		private void Refill(int gotoId)
		{
			browserGrid.BeginUpdate();
			UpdateSettings();

			// The property value column is shown only when a property filter is set, and its
			// caption is the selected property's display text.
			if (Settings.PropertyFilter != null)
			{
				colFpPropertyValue.Visible = true;
				colFpPropertyValue.Caption = propertyLookUpEdit.Text;
			}
			else
				colFpPropertyValue.Visible = false;

			// Child tables are emptied on every refill and reloaded only when multi refresh is
			// requested, so the detail buttons are shown only in that case.
			ClearChildTables();
			mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
			RefillMain();
			RefillPivot();
			RefillDcQuery();
			if (mRefreshMultiRequested)
				RefillChildren();
			// Setting Id after the data is reloaded moves the focus back to the requested record.
			Id = gotoId;
			SetPrimaryKey();

			browserGrid.EndUpdate();
			this.BringToFront();
			this.Focus();
		}

		/// <summary>
		/// Empties the sixteen child tables; the FinancePayable header table itself is not cleared
		/// here.
		/// </summary>
		private void ClearChildTables()
		{
			financePayableBrowserDataSet.AvatarCollector.Clear();
			financePayableBrowserDataSet.AvatarProperty.Clear();
			financePayableBrowserDataSet.FinancePayableItem.Clear();
			financePayableBrowserDataSet.Attachment.Clear();
			financePayableBrowserDataSet.EventLog.Clear();
			financePayableBrowserDataSet.Task.Clear();
			financePayableBrowserDataSet.FinancePayableCurrencyRevaluation.Clear();
			financePayableBrowserDataSet.FinanceTaxVoucherInfo.Clear();
			financePayableBrowserDataSet.FinanceTax.Clear();
			financePayableBrowserDataSet.FinanceTaxRest.Clear();
			financePayableBrowserDataSet.FinanceItemCollector.Clear();
			financePayableBrowserDataSet.FinancePayableItemPurchaseCompletionItem.Clear();
			financePayableBrowserDataSet.FinancePayableSchedule.Clear();
			financePayableBrowserDataSet.FinanceMixedRelation.Clear();
			financePayableBrowserDataSet.FinanceAcquittance.Clear();
			financePayableBrowserDataSet.AvatarRelation.Clear();
		}

		/// <summary>
		/// Loads the header table. Only one kind of date is filtered: DateRangeType picks which of
		/// the five from/to parameter pairs receives the user's range, and the other four pairs
		/// stay null.
		/// </summary>
		private void RefillMain()
		{
			DateTime? dateFromFilter, dateToFilter;
			DateTime? issueDateFromFilter, issueDateToFilter;
			DateTime? accountingIssueDateFromFilter, accountingIssueDateToFilter;
			DateTime? paymentDateFromFilter, paymentDateToFilter;
			DateTime? timestampFromFilter, timestampToFilter;

			dateFromFilter = issueDateFromFilter = paymentDateFromFilter =
				timestampFromFilter = accountingIssueDateFromFilter = null;

			dateToFilter = issueDateToFilter = paymentDateToFilter =
				timestampToFilter = accountingIssueDateToFilter = null;

			if (Settings.FromDateFilter != null || Settings.ToDateFilter != null)
			{
				switch ((FinanceDates.Value)Settings.DateRangeType)
				{
					// Each upper bound is moved to the end of its day so the whole To day is
					// included; a To date chosen as a plain day, such as the tenth, matches
					// records stamped at any time on the tenth.
					case FinanceDates.Value.Completion:
						if (Settings.FromDateFilter != null)
							issueDateFromFilter = Settings.FromDateFilter.Value;
						if (Settings.ToDateFilter != null)
							issueDateToFilter = Settings.ToDateFilter.Value.EndOfDay();
						break;

					case FinanceDates.Value.Due:
						if (Settings.FromDateFilter != null)
							paymentDateFromFilter = Settings.FromDateFilter.Value;
						if (Settings.ToDateFilter != null)
							paymentDateToFilter = Settings.ToDateFilter.Value.EndOfDay();
						break;

					case FinanceDates.Value.Fulfilment:
						if (Settings.FromDateFilter != null)
							timestampFromFilter = Settings.FromDateFilter.Value;
						if (Settings.ToDateFilter != null)
							timestampToFilter = Settings.ToDateFilter.Value.EndOfDay();
						break;

					case FinanceDates.Value.Booking:
						if (Settings.FromDateFilter != null)
							accountingIssueDateFromFilter = Settings.FromDateFilter.Value;
						if (Settings.ToDateFilter != null)
							accountingIssueDateToFilter = Settings.ToDateFilter.Value.EndOfDay();
						break;

					case FinanceDates.Value.Voucher:
						if (Settings.FromDateFilter != null)
							dateFromFilter = Settings.FromDateFilter.Value;
						if (Settings.ToDateFilter != null)
							dateToFilter = Settings.ToDateFilter.Value.EndOfDay();
						break;

					// An unrecognised DateRangeType leaves every date pair null, so the chosen
					// range has no effect.
					default:
						break;
				}
			}

			// Unset property, tax year and file filters are passed as 0, and missing ordinal
			// bounds also fall back to 0. An empty ProjectIds list is passed as null, otherwise as
			// a comma-separated string; for example, ids 3 and 7 become "3,7". The text filters
			// are the strings built by UpdateSettings.
			financePayableTableAdapter.Fill(financePayableBrowserDataSet.FinancePayable,
				browserGrid.CurrentTopCount,
				Settings.PropertyFilter != null ? Settings.PropertyFilter.Value : 0,
				ContoUser.Id,
				Settings.TaxYearFilter != null ? Settings.TaxYearFilter.Value : 0,
				Settings.FinancePayableFileFilter != null ? Settings.FinancePayableFileFilter.Value : 0,
				mPartnerNameFilterValue,
				Settings.PartnerId,
				dateFromFilter,
				dateToFilter,
				issueDateFromFilter,
				issueDateToFilter,
				accountingIssueDateFromFilter,
				accountingIssueDateToFilter,
				timestampFromFilter,
				timestampToFilter,
				paymentDateFromFilter,
				paymentDateToFilter,
				mVoucherNumValue,
				mDescriptionValue,
				1, 4,
				Settings.UnpayedFilter,
				Settings.FromOrdinalNumberFilter ?? 0, Settings.ToOrdinalNumberFilter ?? 0,
				Settings.WithPlannedAcquittanceFilter, mODMAIdValue, mPropertyValue, 0,
				Settings.OnlyOpenTaskOwnerFilter, Settings.LastEventDateFilter, Settings.LastEventDateRelation, 0,
				withForeignCurrency: false,
				ProjectIds: Settings.ProjectIds.Count == 0
					? null
					: string.Join(",", Settings.ProjectIds));

			// Rows whose AvatarId is in HideItemList are taken out of the result. Rows loaded by
			// Fill are unchanged, so Delete marks them deleted rather than removing them, and they
			// drop out of CurrentRows and the grid.
			foreach (int aId in HideItemList)
			{
				var Row = financePayableBrowserDataSet.FinancePayable.Select("AvatarId = " + aId, null, DataViewRowState.CurrentRows);
				if (Row.Length > 0)
				{
					for (int i = Row.Length - 1; i >= 0; i--)
					{
						var r = (FinancePayableBrowserDataSet.FinancePayableRow)Row[i];
						r.Delete();
					}
				}
			}
		}

		/// <summary>
		/// Loads every child table for all headers currently in FinancePayable, making one FillAll
		/// call per table and passing the header ids as an integer key table.
		/// </summary>
		private void RefillChildren()
		{
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable IdTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			// FindById1 keeps each header id in the key table only once.
			foreach (FinancePayableBrowserDataSet.FinancePayableRow item in financePayableBrowserDataSet.FinancePayable.Select())
			{
				if (IdTable.FindById1(item.Id) == null)
				{
					IdTable.AddIntKeyTableTypeRow(item.Id);
				}
			}
			// With no headers loaded, all sixteen FillAll calls are skipped.
			if (IdTable.Count > 0)
			{
				financePayableItemTableAdapter.FillAll(financePayableBrowserDataSet.FinancePayableItem, IdTable);
				avatarRelationTableAdapter.FillAll(financePayableBrowserDataSet.AvatarRelation, IdTable);
				avatarPropertyTableAdapter.FillAll(financePayableBrowserDataSet.AvatarProperty, IdTable);
				eventLogTableAdapter.FillAll(financePayableBrowserDataSet.EventLog, IdTable);
				taskTableAdapter.FillAll(financePayableBrowserDataSet.Task, IdTable);
				attachmentTableAdapter.FillAll(financePayableBrowserDataSet.Attachment, IdTable);
				financeTaxVoucherInfoTableAdapter.FillAll(financePayableBrowserDataSet.FinanceTaxVoucherInfo, IdTable);
				financeTaxTableAdapter.FillAll(financePayableBrowserDataSet.FinanceTax, IdTable);
				financeTaxRestTableAdapter.FillAll(financePayableBrowserDataSet.FinanceTaxRest, IdTable);
				financeItemCollectorTableAdapter.FillAll(financePayableBrowserDataSet.FinanceItemCollector, IdTable);
				avatarCollectorTableAdapter.FillAll(financePayableBrowserDataSet.AvatarCollector, IdTable);
				financePayableCurrencyRevaluationTableAdapter.FillAll(financePayableBrowserDataSet.FinancePayableCurrencyRevaluation, IdTable);
				financePayableItemPurchaseCompletionItemTableAdapter.FillAll(financePayableBrowserDataSet.FinancePayableItemPurchaseCompletionItem, IdTable);
				financePayableScheduleTableAdapter.FillAll(financePayableBrowserDataSet.FinancePayableSchedule, IdTable);
				financeMixedRelationTableAdapter.FillAll(financePayableBrowserDataSet.FinanceMixedRelation, IdTable);
				financeAcquittanceTableAdapter.FillAll(financePayableBrowserDataSet.FinanceAcquittance, IdTable);
			}
		}

		/// <summary>
		/// Marks as deleted, in each of the sixteen child tables, the rows whose FinancePayableId
		/// matches. This drops one payable's details without a full reload. Because the id is an
		/// int, each filter is a plain numeric comparison.
		/// </summary>
		private void DeleteChild(int financePayableId)
		{
			foreach (DataRow row in financePayableBrowserDataSet.FinanceItemCollector.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.FinancePayableItemPurchaseCompletionItem.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.FinancePayableItem.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.AvatarCollector.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.FinancePayableSchedule.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.FinancePayableCurrencyRevaluation.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.AvatarRelation.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.AvatarProperty.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.EventLog.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.Task.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.Attachment.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.FinanceTaxRest.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.FinanceTax.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.FinanceTaxVoucherInfo.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.FinanceAcquittance.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();
			foreach (DataRow row in financePayableBrowserDataSet.FinanceMixedRelation.Select(string.Format("FinancePayableId = {0}", financePayableId)))
				row.Delete();

		}

		/// <summary>
		/// Reloads every child table for a single payable and returns the sum of the row counts
		/// reported by the sixteen Fill calls, so 0 means none of them returned rows for that id.
		/// </summary>
		private int RefillChild(int financePayableId)
		{
			return
				financePayableItemTableAdapter.Fill(financePayableBrowserDataSet.FinancePayableItem, financePayableId)
				+ avatarRelationTableAdapter.Fill(financePayableBrowserDataSet.AvatarRelation, financePayableId)
				+ avatarPropertyTableAdapter.Fill(financePayableBrowserDataSet.AvatarProperty, financePayableId)
				+ eventLogTableAdapter.Fill(financePayableBrowserDataSet.EventLog, financePayableId)
				+ taskTableAdapter.Fill(financePayableBrowserDataSet.Task, financePayableId)
				+ attachmentTableAdapter.Fill(financePayableBrowserDataSet.Attachment, financePayableId)
				+ financeTaxVoucherInfoTableAdapter.Fill(financePayableBrowserDataSet.FinanceTaxVoucherInfo, financePayableId)
				+ financeTaxTableAdapter.Fill(financePayableBrowserDataSet.FinanceTax, financePayableId)
				+ financeTaxRestTableAdapter.Fill(financePayableBrowserDataSet.FinanceTaxRest, financePayableId)
				+ financeItemCollectorTableAdapter.Fill(financePayableBrowserDataSet.FinanceItemCollector, financePayableId)
				+ avatarCollectorTableAdapter.Fill(financePayableBrowserDataSet.AvatarCollector, financePayableId)
				+ financePayableCurrencyRevaluationTableAdapter.Fill(financePayableBrowserDataSet.FinancePayableCurrencyRevaluation, financePayableId)
				+ financePayableItemPurchaseCompletionItemTableAdapter.Fill(financePayableBrowserDataSet.FinancePayableItemPurchaseCompletionItem, financePayableId)
				+ financePayableScheduleTableAdapter.Fill(financePayableBrowserDataSet.FinancePayableSchedule, financePayableId)
				+ financeMixedRelationTableAdapter.Fill(financePayableBrowserDataSet.FinanceMixedRelation, financePayableId)
				+ financeAcquittanceTableAdapter.Fill(financePayableBrowserDataSet.FinanceAcquittance, financePayableId);
		}

		/// <summary>
		/// Opens the payable detail dialog. An id below 1 means a new payable; any other id means
		/// the existing one is edited. Returns Cancelled without opening the dialog when no payable
		/// file can be determined.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			RecResults dlgResult = RecResults.Cancelled;
			int _financePayableFileId = 0;
			SqlBinary _timestamp = SqlBinary.Null;

			// For a new payable the file comes from the file lookup. If no file is selected but a
			// tax year is, a file browser for that year is offered, and the chosen file is written
			// back to the lookup.
			if (id < 1)
			{
				// primo inserimento
				if (financePayableFileLookUpEdit.EditValue is int)
				{
					int financePayableFileId = (int)financePayableFileLookUpEdit.EditValue;
					_financePayableFileId = financePayableFileId;
				}
				else
				{
					if (taxYearLookUpEdit.EditValue is int)
					{
						int taxYearId = (int)taxYearLookUpEdit.EditValue;
						var dlg = new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0, taxYearId);
						if (dlg.ShowDialog() == DialogResult.OK)
						{
							int financePayableFileId = dlg.FinanceFileId;
							financePayableFileLookUpEdit.EditValue = _financePayableFileId = financePayableFileId;
						}
					}
				}
				// A value still at 0 means neither the lookup nor the browser supplied a file, so
				// the user is told and no dialog is opened.
				if (_financePayableFileId == 0)
				{
					ContoMessageBox.NoFile(this);
					return dlgResult;
				}
			}
			else
			{
				// modifica
				FinancePayableBrowserDataSet.FinancePayableRow row = financePayableBrowserDataSet.FinancePayable.FindById(Id);
				// The header row is looked up by the browser's current Id property and supplies
				// both the file id and the row timestamp handed to the dialog; if it is not in the
				// table, the user gets the no-file message.
				if (row != null)
				{
					_financePayableFileId = row.FinancePayableFileId;
					byte[] timestamp = row.timestamp;
					_timestamp = new SqlBinary(timestamp);
				}
				else
				{
					ContoMessageBox.NoFile(this);
					return dlgResult;
				}
			}

			// The handler is set to non-template mode with finalize checked, and receives the same
			// file and payable ids that are also passed to InvokeDialog.
			var dlgHandler = new FinancePayableDialogHandler
			{
				TemplateMode = false,
				FinancePayableFileId = _financePayableFileId,
				FinancePayableId = id,
				FinalizeChecked = true
			};

			dlgResult = dlgHandler.InvokeDialog(this, id, _financePayableFileId, _timestamp, modal);
			// Only a successful result triggers a full Refill positioned on id, while the result
			// message is shown for every outcome.
			switch (dlgResult)
			{
				case RecResults.Success:
					Refill(id);
					break;
			}
			ShowRecDetailResult(dlgResult);
			return dlgResult;
		}

		/// <summary>
		/// Restricts the payable file lookup to the files of the selected tax year, using TaxYearId
		/// = 0 when no year is chosen. When exactly one file matches it is selected automatically;
		/// with zero or several matches the current value is left unchanged.
		/// </summary>
		private void UpdatefinancePayableFileFilter()
		{
			string filterExpression;

			{
				int taxYearId;
				if (taxYearLookUpEdit.EditValue is int)
					taxYearId = (int)taxYearLookUpEdit.EditValue;
				else
					taxYearId = 0;

				filterExpression = string.Format("TaxYearId = {0}", taxYearId);
			}

			financePayableFileBindingSource.Filter = filterExpression;

			var rows = financePayableBrowserDataSet.FinancePayableFile.Select(filterExpression, null, DataViewRowState.CurrentRows);
			if (rows.Length == 1)
				financePayableFileLookUpEdit.EditValue = ((FinancePayableBrowserDataSet.FinancePayableFileRow)rows[0]).Id;
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Replaces Settings with an instance deserialized from the XML, using the runtime type of
		/// the current Settings object, so Settings must be non-null on entry. ApplySettings then
		/// pushes the new values into the controls.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader r = new StringReader(value))
			{
				var xs = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				Settings = (WelnoLix.Browsers.FinancePayableBrowserSettings)xs.Deserialize(r);
				r.Close();
			}
			ApplySettings();
		}

		/// <summary>
		/// Form settings are loaded and saved per form name through ContoUser.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateSettings runs first so the XML reflects what the controls show now, not what they
		/// showed at the last refill.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateSettings();

			string ret = null;
			using (StringWriter w = new StringWriter())
			{
				var xs = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				xs.Serialize(w, Settings);
				ret = w.ToString();
				w.Close();
			}
			return ret;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		/// <summary>
		/// Copies Settings into the filter controls, the reverse of UpdateSettings.
		/// </summary>
		private void ApplySettings()
		{
			// A positive PartnerId selects partner mode, and the name filter type falls back to
			// the profile default. Otherwise the partner is cleared and the stored name filter and
			// its type are restored.
			if (Settings.PartnerId > 0)
			{
				partnerFilterControl.PartnerFilter = Settings.PartnerId;
				partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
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
			// The file lookup is overwritten only when a file filter is stored, so a null setting
			// keeps whatever the lookup already holds.
			if (Settings.FinancePayableFileFilter != null)
				financePayableFileLookUpEdit.EditValue = Settings.FinancePayableFileFilter;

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
			projectFilterControl.ProjectIds = Settings.ProjectIds.ToArray();
			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Copies the controls into Settings, but only once the form has Loaded; before that
		/// Settings is left as it is. In both cases the five SQL filter strings used by RefillMain
		/// are rebuilt from Settings.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				// Partner id and name filters are exclusive. Partner mode clears the name filter,
				// and name mode sets PartnerId to 0.
				if (partnerFilterControl.PartnerFilterMode)
				{
					Settings.PartnerId = partnerFilterControl.PartnerFilter;
					Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
					Settings.PartnerNameFilter = null;
				}
				else
				{
					Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
					Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
					Settings.PartnerId = 0;
				}

				Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
				Settings.VoucherNumFilter = voucherNumEdit.Text;

				// Each optional filter is reset first and set only when the editor holds a value
				// of the expected type, so an empty editor stores null.
				Settings.TaxYearFilter = null;
				if (taxYearLookUpEdit.EditValue is int)
					Settings.TaxYearFilter = (int)taxYearLookUpEdit.EditValue;

				Settings.FinancePayableFileFilter = null;
				if (financePayableFileLookUpEdit.EditValue is int)
					Settings.FinancePayableFileFilter = (int)financePayableFileLookUpEdit.EditValue;

				// When no date range type is selected, the range applies to the voucher date.
				Settings.DateRangeType = (int)FinanceDates.Value.Voucher;
				if (dateRangeTypeLookUpEdit.EditValue is int)
					Settings.DateRangeType = (int)dateRangeTypeLookUpEdit.EditValue;

				Settings.FromDateFilter = null;
				if (fromDateEdit.EditValue is DateTime)
					Settings.FromDateFilter = (DateTime)fromDateEdit.EditValue;

				Settings.ToDateFilter = null;
				if (toDateEdit.EditValue is DateTime)
					Settings.ToDateFilter = (DateTime)toDateEdit.EditValue;

				Settings.FromOrdinalNumberFilter = null;
				if (fromOrdinalNumberEdit.EditValue is int)
					Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberEdit.EditValue;

				Settings.ToOrdinalNumberFilter = null;
				if (toOrdinalNumberEdit.EditValue is int)
					Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberEdit.EditValue;

				// Falls back to "equal" when no relation is selected.
				Settings.LastEventDateRelation = RalbeRio.EventLog.LastEventLogDateRelationToFilter.LastEventLogDateIsEqual;
				if (lastEventDateRelationLookUpEdit.EditValue is int)
					Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;

				Settings.LastEventDateFilter = null;
				if (lastEventDateEdit.EditValue is DateTime)
					Settings.LastEventDateFilter = (DateTime)lastEventDateEdit.EditValue;

				// When no property is selected, the property id and filter type go back to their
				// reset values and the value text is dropped.
				if (propertyLookUpEdit.EditValue is int)
				{
					Settings.PropertyFilter = (int)propertyLookUpEdit.EditValue;
					Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
					Settings.PropertyValueFilter = propertyValueEdit.Text;
				}
				else
				{
					Settings.ResetPropertyFilter();
					Settings.ResetPropertyFilterType();
					Settings.PropertyValueFilter = null;
				}

				Settings.ODMAIdFilterType = odmaIdFilterTypeLookUpEdit.FilterType;
				Settings.ODMAIdFilter = odmaIdEdit.Text;

				Settings.DescriptionFilter = descriptionEdit.Text;
				Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;

				Settings.UnpayedFilter = unpayedCheckEdit.Checked;
				Settings.WithPlannedAcquittanceFilter = withPlannedAcquittanceCheckEdit.Checked;
				// ProjectIds is cleared and refilled in place. A null array from the project
				// control leaves it empty, which RefillMain then sends as null.
				Settings.ProjectIds.Clear();
				if (projectFilterControl.ProjectIds != null)
					Settings.ProjectIds.AddRange(projectFilterControl.ProjectIds);

				Settings.ColumnQueryFilter = null;
				// A column query is stored only when the editor holds an int; otherwise the filter
				// stays null.
				if (dcQueryEdit.EditValue is int columnsQuery)
				{
					Settings.ColumnQueryFilter = columnsQuery;
				}
			}

			// These strings are rebuilt even when the form is not Loaded, so an early refill uses
			// whatever Settings already holds. The description filter always uses Contains
			// matching, whatever type the other filters use.
			mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
			mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
			mODMAIdValue = SqlFilter.BuildFilter(Settings.ODMAIdFilterType, Settings.ODMAIdFilter);
			mDescriptionValue = SqlFilter.BuildFilter(SqlFilter.Value.Contains, Settings.DescriptionFilter);

		}
	}
}
