/*
 * Browses payable drafts: it opens the detail dialog for a single record, keeps the finance file
 * list in step with the chosen tax year, and moves filter values between the on-screen controls
 * and a serializable Settings object. Settings are saved as XML through ContoUser, keyed by form
 * name. PerformMakeFormSetting pulls the controls into Settings before serializing.
 * PerformApplyFormSetting deserializes and pushes the values back into the controls. UpdateFilters
 * also rebuilds the m*Value SQL filter strings from Settings. Toolbar and button handlers open the
 * ledger viewer or view or save an attached file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;

using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Jalsanex.Util;

namespace WelnoLix
{
    internal partial class FinancePayableDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// An id below 1 means a new record, whose file id comes from the file lookup or from a
        /// file chooser limited to the selected tax year. An existing id takes its file id and
        /// timestamp from the loaded data set row. If no file can be found, a message is shown and
        /// Skip is returned without opening the dialog. Otherwise the dialog result decides how the
        /// grid is refilled, and it is also handed to ShowRecDetailResult.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults results = RecResults.Skip;
            int financePayableFileId = 0;
            // Stays SqlBinary.Null for new records; for existing ones it carries the row's
            // timestamp into InvokeDialog together with the id.
            var timestamp = SqlBinary.Null;

            if (id < 1)
            {
                // A file already chosen in the lookup wins; the chooser dialog is shown only when
                // no file is set but a tax year is.
                if (financePayableFileLookUpEdit.EditValue is int)
                {
                    financePayableFileId = (int)financePayableFileLookUpEdit.EditValue;
                }
                else if (!(financePayableFileLookUpEdit.EditValue is int) && taxYearLookUpEdit.EditValue is int)
                {
                    // On OK the chosen id goes into both the local variable and the lookup, so the
                    // browser's filter shows that file too; on cancel the id stays 0.
                    using (FinanceFileCXBrowser dlg = new FinanceFileCXBrowser())
                    {
                        dlg.TaxYearId = (int)taxYearLookUpEdit.EditValue;
                        dlg.TableTypeId = 60;

                        if (dlg.SafeShowDialog() == DialogResult.OK)
                        {
                            financePayableFileLookUpEdit.EditValue = financePayableFileId = dlg.FinanceFileId;
                        }
                    }

                }

                // Zero means neither the lookup nor the chooser gave a file; this also happens
                // when no tax year was selected.
                if (financePayableFileId.Equals(0))
                {
                    ContoMessageBox.NoFile(this);
                    return results;
                }
            }
            else
            {
                // The record must be present in the loaded data set; if it is not, the same
                // no-file message is shown and Skip is returned.
                var row = financePayableBrowserDataSet.FinancePayable.FindById(id);
                if (row != null)
                {
                    financePayableFileId = row.FinancePayableFileId;

                    var data = row.timestamp;
                    timestamp = new SqlBinary(data);
                    row = null;
                }
                else
                {
                    ContoMessageBox.NoFile(this);
                    return results;
                }
            }

            #region Dialog erstellen und anzeigen
            var dialogHandler = new FinancePayableDialogHandler
            {
                TemplateMode = false,
                FinancePayableFileId = financePayableFileId,
                FinancePayableId = id,
                FinalizeChecked = false
            };
            results = dialogHandler.InvokeDialog(this, id, financePayableFileId, timestamp);

            // Results not listed here, such as Skip, leave the grid as it is but are still
            // reported below.
            switch (results)
            {
                case RecResults.Delete:
                    Refill(0);
                    break;
                case RecResults.Save:
                    Refill(id);
                    break;
                case RecResults.Insert:
                    // Uses the handler's FinancePayableId rather than id, because id is below 1
                    // for a new record.
                    Refill(dialogHandler.FinancePayableId);
                    break;
            }

            #endregion

            base.ShowRecDetailResult(results);
            return results;
        }

        #region UpdatefinancePayableFileFilter

        /// <summary>
        /// Limits the file lookup to files of the selected tax year; with no tax year the filter
        /// "TaxYearId = 0" is used. For tax year 5 the filter is "TaxYearId = 5". If exactly one
        /// file matches, it is preselected; with none or several, the lookup value is left
        /// unchanged.
        /// </summary>
        private void UpdatefinancePayableFileFilter()
        {
            string filter = (taxYearLookUpEdit.EditValue is int) ? string.Format("TaxYearId = {0}", taxYearLookUpEdit.EditValue) : "TaxYearId = 0";
            financePayableFileBindingSource.Filter = filter;

            // Runs the same filter string against the table with CurrentRows, so deleted rows are
            // not counted toward the single-match test.
            var filteredRows = financePayableBrowserDataSet.FinancePayableFile.Select(filter, null, DataViewRowState.CurrentRows);
            if (filteredRows.Length == 1)
            {
                financePayableFileLookUpEdit.EditValue = ((FinancePayableBrowserDataSet.FinancePayableFileRow)filteredRows[0]).Id;
            }
        }

        #endregion

        /// <summary>
        /// Reads XML written by PerformMakeFormSetting, using the runtime type of the current
        /// Settings, and then pushes the result into the filter controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader strreader = new StringReader(value))
            {
                XmlSerializer s = new XmlSerializer(Settings.GetType());
                Settings = (FinancePayableDraftBrowserSettings)s.Deserialize(strreader);
                strreader.Close();
            }
            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateFilters runs first so that the serialized Settings reflect the current control
        /// values.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateFilters();

            string sRet = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer s = new XmlSerializer(Settings.GetType());
                s.Serialize(writer, Settings);
                sRet = writer.ToString();
                writer.Close();
            }
            return sRet;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// The partner filter is restored either by id or by name filter, never both: an id above 0
        /// takes priority and resets the name filter type to the profile default.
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

            taxYearLookUpEdit.EditValue = Settings.TaxYearFilter;
            // A null saved file leaves the lookup's current value in place; the file is set after
            // the tax year so the saved choice is applied last.
            if (Settings.FinancePayableFileFilter != null)
                financePayableFileLookUpEdit.EditValue = Settings.FinancePayableFileFilter;

            dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
            fromDateEdit.EditValue = Settings.FromDateFilter;
            toDateEdit.EditValue = Settings.ToDateFilter;

            propertyLookUpEdit.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyValueEdit.EditValue = Settings.PropertyValueFilter;

            lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
            lastEventDateEdit.EditValue = Settings.LastEventDateFilter;

            onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
        }

        /// <summary>
        /// Control values are copied into Settings only after the form is Loaded; before that
        /// Settings keep whatever was deserialized. In both cases the SQL filter values at the end
        /// are rebuilt from Settings.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                // Mirrors ApplyFilters: in id mode the name filter is cleared, otherwise the
                // partner id is stored as 0.
                if(partnerFilterControl.PartnerFilterMode)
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

                // A lookup or date without a value of the expected type is stored as null, so an
                // empty control clears the saved filter.
                Settings.TaxYearFilter = null;
                if (taxYearLookUpEdit.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearLookUpEdit.EditValue;
                }

                Settings.FinancePayableFileFilter = null;
                if (financePayableFileLookUpEdit.EditValue is int)
                {
                    Settings.FinancePayableFileFilter = (int)financePayableFileLookUpEdit.EditValue;
                }

                // The date range type and, further down, the last event date relation fall back to
                // 1 when their lookups hold no int.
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

                // The property filter type and value are stored only while a property is selected;
                // otherwise all three property settings are reset.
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
            }
            // Each value combines a filter type with its text through SqlFilter.BuildFilter; the
            // description always uses Contains matching regardless of any type setting.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
            mODMAIdValue = SqlFilter.BuildFilter(Settings.ODMAIdFilterType, Settings.ODMAIdFilter);
            mDescriptionValue = SqlFilter.BuildFilter(SqlFilter.Value.Contains, Settings.DescriptionFilter);
        }

        /// <summary>
        /// Re-filters the file list whenever the tax year changes, which may also auto-select the
        /// only matching file.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdatefinancePayableFileFilter();
        }

        private void ledgerViewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The ledger viewer opens only for a positive AvatarId; otherwise the click does
            // nothing.
            if (AvatarId > 0)
            {
                LedgerViewerHandler handler = new LedgerViewerHandler(AvatarId, null);
                handler.ShowDialog(this);
            }
        }

        private void attachmentViewButton_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Acts only when the edit holds an int file relation id. Button index 0 views the
            // file, and any other button saves it, both over the form's connection.
            if ((sender as XCButtonEdit).EditValue is int)
            {
                int fileRelId = (int)(sender as XCButtonEdit).EditValue;
                if (e.Button.Index == 0)
                    FileStoreUtils.View(this, fileRelId, base.Connection);
                else
                    FileStoreUtils.Save(this, fileRelId, base.Connection);
            }
        }
        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// 
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and is disposed only on an explicit
            // dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
