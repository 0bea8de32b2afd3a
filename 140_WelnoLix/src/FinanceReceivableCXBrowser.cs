/*
 * A browser form for finance receivables that keeps a typed data set in step with the database and
 * with the user's filter choices. Create and edit requests go through InvokeDetailDialog, which
 * works out a finance receivable file and, for edits, a row timestamp. It passes these to
 * FinanceReceivableDialogHandler and then reloads the browser according to the dialog's result.
 * Filter controls and the serializable Settings object are copied back and forth: UpdateFilters
 * reads the controls into Settings before the settings are saved as XML, and ApplyFilters writes
 * them back to the controls after loading. DeleteChild and RefillChild remove and reload the child
 * rows of one receivable in the shared data set.
 */
using WelnoLix.Browsers;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Base;
using Jalsanex.BankingAddon;
using Jalsanex.Config;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Validator;

using DevExpress.XtraBars;
using System.Data;
using System.Data.SqlTypes;

namespace WelnoLix
{
	internal partial class FinanceReceivableCXBrowser : CXBrowserBase
	{
        #region Methods //////////////////////////////

        /// <summary>
        /// Marks every child row that belongs to one receivable as deleted, across fourteen child
        /// tables of the browser data set. FinanceMixedRelation is not among them, although
        /// RefillChild fills it.
        /// </summary>
        private void DeleteChild(int financeReceivableId)
        {
            // The id is formatted straight into a DataTable expression. For example, 42 gives
            // "FinanceReceivableId = 42". Every child table must have a column with exactly this
            // name, or Select throws.
            string rowFilter = string.Format("FinanceReceivableId = {0}", financeReceivableId);
            // Select returns an array rather than a live view, so calling Delete inside the loop
            // does not disturb the enumeration.
            foreach (DataRow childRow in financeReceivableBrowserDataSet.FinanceItemCollector.Select(rowFilter))
            {
                childRow.Delete();
            }
            foreach (DataRow childRow in financeReceivableBrowserDataSet.FinanceReceivableItem.Select(rowFilter))
            {
                childRow.Delete();
            }

            foreach (DataRow childRow in financeReceivableBrowserDataSet.AvatarCollector.Select(rowFilter))
            {
                childRow.Delete();
            }

            foreach (DataRow childRow in financeReceivableBrowserDataSet.FinanceReceivableSchedule.Select(rowFilter))
            {
                childRow.Delete();
            }
            foreach (DataRow childRow in financeReceivableBrowserDataSet.FinanceReceivableCurrencyRevaluation.Select(rowFilter))
            {
                childRow.Delete();
            }

            foreach (DataRow childRow in financeReceivableBrowserDataSet.AvatarRelation.Select(rowFilter))
            {
                childRow.Delete();
            }
            foreach (DataRow childRow in financeReceivableBrowserDataSet.AvatarProperty.Select(rowFilter))
            {
                childRow.Delete();
            }
            foreach (DataRow childRow in financeReceivableBrowserDataSet.EventLog.Select(rowFilter))
            {
                childRow.Delete();
            }
            foreach (DataRow childRow in financeReceivableBrowserDataSet.Task.Select(rowFilter))
            {
                childRow.Delete();
            }
            foreach (DataRow childRow in financeReceivableBrowserDataSet.Attachment.Select(rowFilter))
            {
                childRow.Delete();
            }

            foreach (DataRow childRow in financeReceivableBrowserDataSet.FinanceTaxRest.Select(rowFilter))
            {
                childRow.Delete();
            }
            foreach (DataRow childRow in financeReceivableBrowserDataSet.FinanceTax.Select(rowFilter))
            {
                childRow.Delete();
            }
            foreach (DataRow childRow in financeReceivableBrowserDataSet.FinanceTaxVoucherInfo.Select(rowFilter))
            {
                childRow.Delete();
            }
            foreach (DataRow childRow in financeReceivableBrowserDataSet.FinanceAcquittance.Select(rowFilter))
            {
                childRow.Delete();
            }
        }

        /// <summary>
        /// Reloads each child table of one receivable through its own table adapter and returns the
        /// sum of the row counts that the fifteen Fill calls report. The total is a single number,
        /// so a caller can only tell whether anything was loaded, not which table the rows came
        /// from.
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
        /// Opens the receivable detail dialog. An id below 1 means create, anything else means
        /// edit. It returns RecResults.Initial without opening the dialog when no file can be
        /// determined, or when the edited row is missing from the local data set.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Initial;

            // A file id of 0 stands for "no file chosen". The create branch tests for it before
            // the dialog is opened.
            int finFileId = 0;
            // Stays SqlBinary.Null for a new record, so the handler receives a timestamp only when
            // an existing row is edited.
            SqlBinary fdata = SqlBinary.Null;

            if (id < 1) // Create
            {
                // A file already picked in the filter bar is used directly. The picker browser is
                // only offered when no file is selected and a tax year is.
                if (financeReceivableFileLookUpEdit.EditValue is int)
                {
                    finFileId = (int)financeReceivableFileLookUpEdit.EditValue;
                }
                else
                {
                    if (!(financeReceivableFileLookUpEdit.EditValue is int) &&
                        taxYearLookUpEdit.EditValue is int)
                    {
                        using (FinanceFileCXBrowser ffcb = new FinanceFileCXBrowser())
                        {
                            // The picker is limited to the selected tax year. TableTypeId 66 is
                            // passed as it stands.
                            ffcb.TaxYearId = (int)taxYearLookUpEdit.EditValue;
                            ffcb.TableTypeId = 66;
                            if (ffcb.SafeShowDialog() == DialogResult.OK)
                            {
                                // A confirmed pick also updates the filter lookup, so the
                                // browser's file filter now matches the file that the new record
                                // will use.
                                financeReceivableFileLookUpEdit.EditValue = finFileId = ffcb.FinanceFileId;

                            }
                        }
                    }
                }

                if (finFileId.Equals(0))
                {
                    ContoMessageBox.NoFile(this);
                    return result;
                }
            }
            else // Edit
            {
                // The row is looked up by the browser's Id property, not by the id parameter. The
                // two are expected to refer to the same record here.
                FinanceReceivableBrowserDataSet.FinanceReceivableRow frr = 
                    financeReceivableBrowserDataSet.FinanceReceivable.FindById(Id);
                if (frr != null)
                {
                    finFileId = frr.FinanceReceivableFileId;
                    // The row's timestamp bytes are wrapped in a SqlBinary and handed to the
                    // dialog, together with the file id read from the same row.
                    byte[] ts = frr.timestamp;
                    fdata = new SqlBinary(ts);
                    frr = null;
                }
                else
                {
                    ContoMessageBox.NoFile(this);
                    return result;
                }
            }

            FinanceReceivableDialogHandler frdh = new FinanceReceivableDialogHandler();
            frdh.TemplateMode = false;
            frdh.FinanceReceivableFileId = finFileId;
            frdh.FinanceReceivableId = id;
            // FinalizeChecked and TemplateMode are set before InvokeDialog, because the handler is
            // configured through these properties rather than through the call's arguments.
            frdh.FinalizeChecked = true;

            result = frdh.InvokeDialog(this, id, finFileId, fdata);

            // The reload depends on the outcome. Success reloads with 0, Changed reloads the
            // edited id, and DeletedOrChanged reloads whatever id the handler holds after the
            // dialog. Every other result leaves the grid as it is.
            switch (result)
            {
                case RecResults.Success:
                    Refill(0);
                    break;
                case RecResults.Changed:
                    Refill(id);                    
                    break;
                case RecResults.DeletedOrChanged:
                    Refill(frdh.FinanceReceivableId);       
                    break;
                default:
                    break;
            }
            
            // The result is reported to the user whether or not a reload happened, including the
            // early-out cases that return before this point.
            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Limits the file lookup to the selected tax year, and preselects the file when exactly
        /// one matches.
        /// </summary>
        private void UpdatefinanceReceivableFileFilter()
        {
            string filter;
            // With no tax year, the filter becomes "TaxYearId = 0", which lists only files whose
            // tax year id is 0 instead of every file. For tax year 7 the filter is "TaxYearId =
            // 7".
            if (!(taxYearLookUpEdit.EditValue is int))
			    filter = "TaxYearId = 0";
            else
            {
                filter = string.Format("TaxYearId = {0}", this.taxYearLookUpEdit.EditValue);
            }

			financeReceivableFileBindingSource.Filter = filter;

            // The same expression is run against the table, restricted to current rows so that
            // rows marked deleted are not counted. A single match becomes the lookup's value. With
            // zero or several matches the current value is left untouched.
            DataRow[] rows = financeReceivableBrowserDataSet.FinanceReceivableFile.Select(filter,null,DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                financeReceivableFileLookUpEdit.EditValue = ((FinanceReceivableBrowserDataSet.FinanceReceivableFileRow)rows[0]).Id;
            }
		}

        #region Settings /////////////////////////////

        /// <summary>
        /// Rebuilds Settings from the saved XML and pushes it into the filter controls. The
        /// serializer is built from the runtime type of the current Settings object, so Settings
        /// must already be non-null when this is called.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (FinanceReceivableBrowserSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            // Apply filters
            ApplyFilters();
        }

        /// <summary>
        /// Reading and writing the stored settings string is delegated to ContoUser, keyed by form
        /// name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Produces the XML that is stored for this form.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // Update filters
            UpdateFilters();

            string result = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                result = writer.ToString();
                writer.Close();
            }
            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        
        /// <summary>
        /// Copies Settings into the filter controls. It is the inverse of UpdateFilters.
        /// </summary>
        private void ApplyFilters()
        {
            // Apply partner filter
            if (Settings.PartnerId > 0)
            {
                // A positive PartnerId means a specific partner was chosen. In that case the name
                // filter is not restored and only the default filter type is set. Otherwise the
                // partner is cleared and the saved name filter is restored.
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

            // Apply ODMA Id filter
            odmaIdFilterTypeLookUpEdit.FilterType = Settings.ODMAIdFilterType;
            odmaIdEdit.EditValue = Settings.ODMAIdFilter;

            // Apply description filter
            this.descriptionEdit.EditValue = Settings.DescriptionFilter;


            // Apply tax year filter
            // NOTE: Előbb legyen a tax yearban beállítva, aztán a file-ban, mert a filefilter miatt eset össze a file filter!
            taxYearLookUpEdit.EditValue = Settings.TaxYearFilter;
            // The file is only set when one was saved. Otherwise the lookup keeps whatever the tax
            // year filter left in it, which may be an automatically preselected single file.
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
        }

        /// <summary>
        /// While the form is loaded, reads the controls into Settings. In every case it then
        /// rebuilds the SQL filter fragments from Settings, so the fragments also reflect settings
        /// that were applied before the form was loaded.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                // Állítsuk be a partner filtert
                if (partnerFilterControl.PartnerFilterMode)
                {
                    // In partner mode the name filter is cleared, and in name mode PartnerId is
                    // set to 0. Settings therefore never holds both, which matches the two
                    // branches in ApplyFilters.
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
                // Text rather than EditValue is stored for free-text fields, so an empty box is
                // saved as text rather than as null.
                Settings.VoucherNumFilter = voucherNumEdit.Text;

                // Each optional field is first reset to null and then set only when the control
                // holds a value of the expected type. Cleared or invalid controls are therefore
                // saved as "no filter".
                Settings.TaxYearFilter = null;
                if (taxYearLookUpEdit.EditValue is int)
                    Settings.TaxYearFilter = (int)taxYearLookUpEdit.EditValue;

                Settings.FinanceReceivableFileFilter = null;
                if (financeReceivableFileLookUpEdit.EditValue is int)
                    Settings.FinanceReceivableFileFilter = (int)financeReceivableFileLookUpEdit.EditValue;

                // When the lookup holds no int, the date range type falls back to 1. The same
                // fallback to 1 is used for LastEventDateRelation below.
                Settings.DateRangeType = 1;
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

                Settings.LastEventDateRelation = 1;
                if (lastEventDateRelationLookUpEdit.EditValue is int)
                    Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;

                Settings.LastEventDateFilter = null;
                if (lastEventDateEdit.EditValue is DateTime)
                    Settings.LastEventDateFilter = (DateTime)lastEventDateEdit.EditValue;

                // The property filter is kept as a unit. Without a selected property, the type and
                // value are reset as well, so a stale value cannot be saved without its property.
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

                Settings.OnlyOpenTaskOwnerFilter = this.onlyOpenTaskOwnerFilterCheckEdit.Checked;
                Settings.UnpayedFilter = this.unpayedCheckEdit.Checked;
                Settings.WithPlannedAcquittanceFilter = this.withPlannedAcquittanceCheckEdit.Checked;
            }

            // The filter values are built from Settings, not from the controls, so this works even
            // before Loaded is true.
            this.mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            this.mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);

            this.mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
            this.mODMAIdValue = SqlFilter.BuildFilter(Settings.ODMAIdFilterType, Settings.ODMAIdFilter);
            // The description filter always uses the BTILDE match type, because the form has no
            // type selector for this field.
            this.mDescriptionValue = SqlFilter.BuildFilter(SqlFilter.Value.BTILDE, Settings.DescriptionFilter);
        }

        #endregion

        #endregion

		#region Events ///////////////////////////////

        /// <summary>
        /// Changing the tax year rebuilds the file lookup's filter and may auto-select the only
        /// matching file.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdatefinanceReceivableFileFilter();
        }
		
        private void ledgerViewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The ledger viewer is opened only when a record with a positive AvatarId is current.
            // Otherwise the click is ignored.
            if (AvatarId > 0)
            {
                LedgerViewerHandler lv = new LedgerViewerHandler(AvatarId, null);
                lv.ShowDialog(this);
            }
        }

        private void attachmentViewButton_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only an int EditValue is treated as a file store id. An empty or non-numeric editor
            // makes both buttons do nothing.
            if (((XCButtonEdit)sender).EditValue is int)
            {
                int fileStoreId = (int)((XCButtonEdit)sender).EditValue;

                // Button index 0 views the stored file. Any other button index saves it, using the
                // form's own connection.
                if (e.Button.Index == 0)
                {
                    FileStoreUtils.View(this, fileStoreId, this.Connection);
                }
                else
                {
                    FileStoreUtils.Save(this, fileStoreId, this.Connection);
                }
            }
        }

		#endregion

        #region IDispose /////////////////////////////

        /// <summary>
        /// Disposes the designer-created components before the base class runs its own dispose
        /// logic. This happens only during an explicit dispose, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #endregion
	}
}
