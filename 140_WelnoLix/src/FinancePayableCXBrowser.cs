/*
 * Browser form for finance payables. It clears and reloads a payable's child rows in the typed
 * data set, opens the detail dialog for new or existing payables, and refreshes the list from the
 * dialog's result. Filter state moves between the editors and an XML-serialized Settings object:
 * ApplyFilters pushes Settings into the editors, and UpdateFilters reads them back and rebuilds
 * the SQL filter values. A new payable needs a payable file, taken from the file lookup or chosen
 * in a FinanceFileCXBrowser picker (table type 60) for the selected tax year.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix
{
	internal partial class FinancePayableCXBrowser : CXBrowserBase
	{
        /// <summary>
        /// Marks the rows of fifteen child tables that belong to one payable for deletion, so the
        /// data set no longer shows them. Select returns an array built before the loop starts, so
        /// calling Delete inside the loop does not disturb the iteration. Rows still in the Added
        /// state are removed outright by Delete; other rows stay in the table with the Deleted
        /// state. The id is an int, so the formatted filter needs no quoting, e.g.
        /// "FinancePayableId = 42".
        /// </summary>
        private void DeleteChild(int financePayableId)
        {
			foreach(DataRow row in financePayableBrowserDataSet.FinanceItemCollector.Select(string.Format("FinancePayableId = {0}", financePayableId)))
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
			
		}

        /// <summary>
        /// Reloads sixteen child tables for one payable through their table adapters and returns
        /// the sum of the row counts that each Fill reports. For example, 3 items, 2 event log rows
        /// and nothing else gives 5. A result of 0 means no child rows were loaded for that id.
        /// </summary>
        private int RefillChild(int financePayableId)
        {
			int retVal = 0;
			retVal += financePayableItemTableAdapter.Fill(financePayableBrowserDataSet.FinancePayableItem, financePayableId);
			retVal += avatarRelationTableAdapter.Fill(financePayableBrowserDataSet.AvatarRelation, financePayableId);
			retVal += avatarPropertyTableAdapter.Fill(financePayableBrowserDataSet.AvatarProperty, financePayableId);
			retVal += eventLogTableAdapter.Fill(financePayableBrowserDataSet.EventLog, financePayableId);
			retVal += taskTableAdapter.Fill(financePayableBrowserDataSet.Task, financePayableId);
			retVal += attachmentTableAdapter.Fill(financePayableBrowserDataSet.Attachment, financePayableId);
			retVal += financeTaxVoucherInfoTableAdapter.Fill(financePayableBrowserDataSet.FinanceTaxVoucherInfo, financePayableId);
			retVal += financeTaxTableAdapter.Fill(financePayableBrowserDataSet.FinanceTax, financePayableId);
			retVal += financeTaxRestTableAdapter.Fill(financePayableBrowserDataSet.FinanceTaxRest, financePayableId);
			retVal += financeItemCollectorTableAdapter.Fill(financePayableBrowserDataSet.FinanceItemCollector, financePayableId);
			retVal += avatarCollectorTableAdapter.Fill(financePayableBrowserDataSet.AvatarCollector, financePayableId);
			retVal += financePayableCurrencyRevaluationTableAdapter.Fill(financePayableBrowserDataSet.FinancePayableCurrencyRevaluation, financePayableId);
			retVal += financePayableItemPurchaseCompletionItemTableAdapter.Fill(financePayableBrowserDataSet.FinancePayableItemPurchaseCompletionItem, financePayableId);
			retVal += financePayableScheduleTableAdapter.Fill(financePayableBrowserDataSet.FinancePayableSchedule, financePayableId);
			retVal += financeMixedRelationTableAdapter.Fill(financePayableBrowserDataSet.FinanceMixedRelation, financePayableId);
			retVal += financeAcquittanceTableAdapter.Fill(financePayableBrowserDataSet.FinanceAcquittance, financePayableId);

			return retVal;
        }

		/// <summary>
		/// Opens the payable detail dialog for the payable with this id; an id below 1 means a new
		/// record. It first resolves the payable file id, and for an existing record also the row's
		/// timestamp. After the dialog closes it refills the list according to the result and
		/// returns that result.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults recResults = RecResults.Unchanged;
			int financePayableFileId = 0;
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

			// A new record takes its file from the file lookup. If the lookup holds no file but a
			// tax year is selected, the user picks a file for that tax year.
			if (id < 1)
			{
				object value = financePayableFileLookUpEdit.EditValue;
				if (value is int)
				{
					financePayableFileId = (int)value;
				}
				else if (!(financePayableFileLookUpEdit.EditValue is int) && (value = taxYearLookUpEdit.EditValue) is int)
				{
					int taxYearId = (int)value;
					using (FinanceFileCXBrowser browser = new FinanceFileCXBrowser())
					{
						browser.TaxYearId = taxYearId;
						browser.TableTypeId = 60;
						if (browser.SafeShowDialog() == DialogResult.OK)
						{
							// The chained assignment stores the picked file both in the lookup and
							// in the local used for the dialog.
							financePayableFileLookUpEdit.EditValue = financePayableFileId = browser.FinanceFileId;
						}
					}
				}
				// Still 0 when no tax year was selected or the picker was not confirmed with OK,
				// so no dialog opens and the result stays Unchanged.
				if (financePayableFileId == 0)
				{
					ContoMessageBox.NoFile(this);
					return recResults;
				}
			}
			else
			{
				// An existing record takes its file id and timestamp from the cached row. If the
				// id is not in the loaded FinancePayable table, the method stops with the no-file
				// message.
				FinancePayableBrowserDataSet.FinancePayableRow row = financePayableBrowserDataSet.FinancePayable.FindById(id);
				if (row != null)
				{
					financePayableFileId = row.FinancePayableFileId;
					Byte[] temp = row.timestamp;
					timestamp = new System.Data.SqlTypes.SqlBinary(temp);
				}
				else
				{
					ContoMessageBox.NoFile(this);
					return recResults;
				}
			}

			FinancePayableDialogHandler handler = new FinancePayableDialogHandler
			{
				TemplateMode = false,
				FinancePayableFileId = financePayableFileId,
				FinancePayableId = id,
				FinalizeChecked = true
			};

			// The handler receives the SqlBinary.Null timestamp for new records and the row's
			// timestamp for existing ones.
			recResults = handler.InvokeDialog(this, id, financePayableFileId, timestamp);

            // The new id is known only after insertion, so the Inserted case reads it back from
            // the handler. Duplicated calls Refill with 0, and Updated refills the id that was
            // edited.
            switch (recResults)
            {
                case RecResults.Duplicated:
                    Refill(0);
                    break;
                case RecResults.Updated:
                    Refill(id);
                    break;
                case RecResults.Inserted:
					Refill(handler.FinancePayableId);
                    break;
            }
			
			base.ShowRecDetailResult(recResults);

			return recResults;
		}

        /// <summary>
        /// Restricts the file lookup's binding source to the selected tax year; with no tax year
        /// the filter is "TaxYearId = 0".
        /// </summary>
        private void UpdatefinancePayableFileFilter()
        {
            int? taxYearId = null;
            if( taxYearLookUpEdit.EditValue is int )
				taxYearId = (int) taxYearLookUpEdit.EditValue;

			financePayableFileBindingSource.Filter = string.Format("TaxYearId = {0}", taxYearId ?? 0);
            // The same filter is run against the current (non-deleted) file rows. When exactly one
            // file matches, it is selected automatically; with zero or several matches the lookup
            // keeps its value.
            DataRow[] drs = financePayableBrowserDataSet.FinancePayableFile.Select(financePayableFileBindingSource.Filter, null, DataViewRowState.CurrentRows);
            if (drs.Length == 1)
            {
                financePayableFileLookUpEdit.EditValue = ((FinancePayableBrowserDataSet.FinancePayableFileRow)drs[0]).Id;
            }
        }

		/// <summary>
		/// Replaces Settings with the deserialized XML and then shows it in the editors. The
		/// serializer is built from Settings.GetType(), so Settings must already be set before this
		/// call.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (System.IO.StringReader reader = new System.IO.StringReader(value))
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				Settings = (FinancePayableBrowserSettings)xmlSerializer.Deserialize(reader);
				reader.Close();
			}
			ApplyFilters();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateFilters runs first so that the XML reflects the editors' current values and not
		/// stale Settings.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateFilters();
			string value = null;
			using (System.IO.StringWriter writer = new System.IO.StringWriter())
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(writer, Settings);
				value = writer.ToString();
				writer.Close();
			}
			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Copies Settings into the filter editors. A partner id above 0 wins over the partner name
		/// filter, and the name filter type is then reset to the client default.
		/// </summary>
		private void ApplyFilters()
		{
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
            
			// The tax year is set before the file, so a stored file choice is applied after any
			// change that follows the tax year.
			taxYearLookUpEdit.EditValue = Settings.TaxYearFilter;

			// A null stored file leaves the file lookup's current value unchanged.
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
		}

		/// <summary>
		/// Reads the editors back into Settings only once the form is Loaded. The SQL filter values
		/// at the end are rebuilt in every case, from whatever Settings holds.
		/// </summary>
		private void UpdateFilters()
		{
            if (Loaded)
            {
				// In partner mode only the partner id is kept; otherwise only the name filter is
				// kept and the id is zeroed, so ApplyFilters restores the same mode.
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

				Settings.TaxYearFilter = null;
				if (taxYearLookUpEdit.EditValue is Int32)
				{
					Settings.TaxYearFilter = (Int32)taxYearLookUpEdit.EditValue;
				}

                Settings.FinancePayableFileFilter = null;
                if (financePayableFileLookUpEdit.EditValue is Int32)
                {
					Settings.FinancePayableFileFilter = (Int32)financePayableFileLookUpEdit.EditValue;
                }

				// When the editor holds no int, the date range type falls back to 1; the
				// last-event relation below does the same.
				Settings.DateRangeType = 1;
				if (dateRangeTypeLookUpEdit.EditValue is int)
				{
					Settings.DateRangeType = (int)dateRangeTypeLookUpEdit.EditValue;
				}
				
				Settings.FromDateFilter = null;
				if (fromDateEdit.EditValue is DateTime)
				{
					Settings.FromDateFilter = (DateTime)fromDateEdit.EditValue;
				}

				Settings.ToDateFilter = null;
				if (toDateEdit.EditValue is DateTime)
				{
					Settings.ToDateFilter = (DateTime)toDateEdit.EditValue;
				}

				Settings.FromOrdinalNumberFilter = null;
				if (fromOrdinalNumberEdit.EditValue is Int32)
				{
					Settings.FromOrdinalNumberFilter = (Int32)fromOrdinalNumberEdit.EditValue;
				}

				Settings.ToOrdinalNumberFilter = null;
				if (toOrdinalNumberEdit.EditValue is Int32)
				{
					Settings.ToOrdinalNumberFilter = (Int32)toOrdinalNumberEdit.EditValue;
				}

				Settings.LastEventDateRelation = 1;
				if (lastEventDateRelationLookUpEdit.EditValue is int)
				{
					Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;
				}

				Settings.LastEventDateFilter = null;
				if (lastEventDateEdit.EditValue is DateTime)
				{
					Settings.LastEventDateFilter = (DateTime)lastEventDateEdit.EditValue;
				}

				// The property type and value are stored only when a property is selected;
				// otherwise all three property settings are reset together.
				if( propertyLookUpEdit.EditValue is int )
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
			}

			mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
			mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
            mODMAIdValue = SqlFilter.BuildFilter(Settings.ODMAIdFilterType, Settings.ODMAIdFilter);
            // The description filter always uses Contains matching, whatever type the other
            // filters use.
            mDescriptionValue = SqlFilter.BuildFilter(SqlFilter.Value.Contains, Settings.DescriptionFilter);
		}

		/// <summary>
		/// Re-applies the file lookup filter whenever the tax year changes, which may auto-select
		/// the only matching file.
		/// </summary>
		private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			UpdatefinancePayableFileFilter();
		}

		/// <summary>
		/// Opens the ledger viewer only for a positive AvatarId; 0 or less does nothing.
		/// </summary>
		private void ledgerViewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				LedgerViewerHandler ledgerViewerHandler = new LedgerViewerHandler(avatarId, null);
				ledgerViewerHandler.ShowDialog(this);
				ledgerViewerHandler = null;
			}
		}

		/// <summary>
		/// Acts only when the button edit holds an attachment id. Button index 0 views the
		/// attachment, and any other button saves it.
		/// </summary>
		private void attachmentViewButton_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (((XCButtonEdit)sender).EditValue is int)
			{
				int attachmentId = (int) ((XCButtonEdit)sender).EditValue;
				if (e.Button.Index == 0)
				{
					FileStoreUtils.View(this, attachmentId, Connection);
				}
				else
				{
					FileStoreUtils.Save(this, attachmentId, Connection);
				}
			}
		}

        /// <summary>
        /// Requires a selected tax year and shows a message without one. It then resolves the
        /// payable file the same way InvokeDetailDialog does, through the lookup or the picker.
        /// </summary>
        private void invoiceDigestBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            int taxYearId = 0;
            object eo = taxYearLookUpEdit.EditValue;
            if (eo is int)
            {
                taxYearId = (int)eo;
            }

            if (taxYearId < 1)
            {                
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            int id = 0;
            eo = financePayableFileLookUpEdit.EditValue;
            if (eo is int)
            {
                id = (int)eo;
            }

            if (id < 1)
            {
                using (FinanceFileCXBrowser browser = new FinanceFileCXBrowser())
                {
                    browser.TaxYearId = taxYearId;
                    browser.TableTypeId = 60;
                    if (browser.SafeShowDialog() == DialogResult.OK)
                    {
                        financePayableFileLookUpEdit.EditValue = id = browser.FinanceFileId;
                    }
                }
            }

            // Shown when the lookup was empty and the picker was cancelled or returned an id below
            // 1.
            if (id < 1)
            {                
                ContoMessageBox.NoFile(this);
            }
        }

		/// <summary>
		/// Disposes the designer components container when called from Dispose, then lets the base
		/// class release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
