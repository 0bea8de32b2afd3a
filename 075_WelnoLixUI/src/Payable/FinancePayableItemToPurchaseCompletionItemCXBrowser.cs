/*
 * Shows purchase completion items in a filterable grid, each expandable into the finance payable
 * items linked to it. Filter values travel between the editors and the Settings object:
 * ApplyFilters writes Settings into the editors, and UpdateFilters reads the editors back into
 * Settings and derives the voucher and currency query values. Refill then passes those values to
 * the item table adapter. Settings is also saved and restored as XML, and the tax-year choice
 * narrows the list offered by the file lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using WelnoLix.Browsers;
using RalbeRio.Login;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace WelnoLix.UI.Payable
{
    internal partial class FinancePayableItemToPurchaseCompletionItemCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Holds the Id from the last read of the Id property and is later used as the key that
        /// SetPrimaryKey looks for after a refill.
        /// </summary>
        private Int32 mId;

        public Int32 Id
        {
            get
            {
                // Reset first, so a focused group row or an empty grid gives 0 rather than the
                // previous row's Id.
                mId = 0;
                DataRow rtDataRow = mainGridView.GetFocusedDataRow();
                if (rtDataRow is FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)
                {
                    mId = (rtDataRow as FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow).Id;
                }
                return mId;
            }
        }

        private Int32 mAvatarId;

        public Int32 AvatarId
        {
            get
            {
                // Works like Id: the value is 0 unless the focused row is a
                // PurchaseCompletionItemRow.
                mAvatarId = 0;
                DataRow rtDataRow = mainGridView.GetFocusedDataRow();
                if (rtDataRow is FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)
                {
                    mAvatarId = (rtDataRow as FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow).AvatarId;
                }
                return mAvatarId;
            }
        }

        public FinancePayableItemToPurchaseCompletionItemBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Keresés feltétel.
        /// </summary>
        private string VoucherNumFilterValue;
        private string CurrencyFilterValue;

        public FinancePayableItemToPurchaseCompletionItemCXBrowser(FinancePayableItemToPurchaseCompletionItemBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            Settings = settings;
            // Refill passes browserGrid.CurrentTopCount to the query, so this sets the starting
            // row limit.
            browserGrid.TopCount = 100;
        }

        protected override void SafeLoad()
        {
            currencyFilterLookUpEdit.Properties.ForceInitialize();
            voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            purchaseCompletionFileFilterLookUpEdit.Properties.ForceInitialize();
            // The lookup tables are filled before ApplyFilters so the stored Id and Currency
            // values can match rows in the editors.
            taxYearTableAdapter.Fill(financePayableItemToPurchaseCompletionItemBrowserDataSet.TaxYear);
            purchaseCompletionFileTableAdapter.Fill(financePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionFile);
            currencyTableAdapter.Fill(financePayableItemToPurchaseCompletionItemBrowserDataSet.Currency);
            // Setting the tax year here raises its EditValueChanged handler, which narrows the
            // file list before the user sees it.
            ApplyFilters();

            // Without AutoFill the grid stays empty until a refresh command calls Refill.
            if (AutoFill)
            {
                Refill();
                SetPrimaryKey();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (MultiSelect)
            {
                // With multi-select the read-only flags set in the designer are lifted so a
                // remaining quantity can be typed for the checked rows. The column and its
                // repository editor each carry their own read-only flag, so both must be cleared.
                mainGridView.OptionsBehavior.Editable  = true;
                mainGridView.OptionsBehavior.ReadOnly = false;
                mainGridView.OptionsView.ShowIndicator  = true;
                colRemainingQuantity.OptionsColumn.ReadOnly = false;
                colRemainingQuantity.OptionsColumn.AllowEdit = true;
                remainingQuantityDecimalEdit.ReadOnly = false;
            }
        }

        protected override void FillSelectedIdentifiers()
        {
            foreach (int rowHandle in mainGridView.GetSelectedRows())
            {
                DataRow row = mainGridView.GetDataRow(rowHandle);
                // GetDataRow returns nothing typed for group rows, so only real item rows are
                // collected, and the whole row is stored rather than its Id.
                if (row is FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)
                {
                    SelectedIdentifiers.Add(row);
                }
            }
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
            SetPrimaryKey();
        }

        private void Refill()
        {
            // Must run before the fill so the filter fields used below hold the current editor
            // values.
            UpdateFilters();
            browserGrid.SuspendLayout();
            purchaseCompletionItemTableAdapter.Fill(
                financePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItem,
                browserGrid.CurrentTopCount,
                Settings.PartnerFilter,
                CurrencyFilterValue,
                VoucherNumFilterValue,
                !(Settings.UnLinkedItemFilter),
                Settings.FromDateFilter,
                Settings.ToDateFilter,
                Settings.TaxYearFilter,
                Settings.FileFilter);
            browserGrid.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Tries to refocus the row whose Id was last read through the Id property. If that
                // property was never read, mId is still 0.
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void mainGridView_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            DataRowView row = (DataRowView)mainGridView.GetRow(e.RowHandle);
            if (row != null)
            {
                e.IsEmpty = ((FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)row.Row).IsLinkedQuantityNull();
            }
            else
            {
                e.IsEmpty = true;
            }

            e.IsEmpty = false;
        }

        private void mainGridView_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            // Every master row reports exactly one detail level.
            e.RelationCount = 1;
        }

        private void mainGridView_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            // Must match the RelationName of the grid level node in InitializeComponent, or the
            // grid cannot find the detail view template.
            e.RelationName = "financePayableLevel";
        }

        private void mainGridView_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            DataRowView row = (DataRowView)mainGridView.GetRow(e.RowHandle);
            if (row != null)
            {
                // Queries the database each time a row is expanded, returning the linked payable
                // rows for this item's Id as a new list.
                e.ChildList = GetChildList(((FinancePayableItemToPurchaseCompletionItemBrowserDataSet.PurchaseCompletionItemRow)row.Row).Id);
            }
            else
            {
                // A null child list gives the detail level nothing to show for a row that is not a
                // data row.
                e.ChildList = null;
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                // Deserializes into the runtime type of the current Settings object. The result
                // then replaces Settings as a whole.
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (FinancePayableItemToPurchaseCompletionItemBrowserSettings)serializer.Deserialize(stringReader);
                stringReader.Close();
            }
            // Pushes the restored values into the editors. The grid is not refilled here.
            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Copies the editor values into Settings first, so the XML matches what is on screen
            // rather than the last refill.
            UpdateFilters();
            string sFormSetting = null;
            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(stringWriter, Settings);
                sFormSetting = stringWriter.ToString();
                stringWriter.Close();
            }
            return sFormSetting;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void ApplyFilters()
        {
            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
            // A null filter becomes DBNull so the editor shows as empty instead of keeping its old
            // value.
            if (Settings.PartnerFilter != null)
            {
                partnerFilterEdit.EditValue = Settings.PartnerFilter;
            }
            else
            {
                partnerFilterEdit.EditValue = System.DBNull.Value;
            }

            // Blank or whitespace currency codes are treated the same as null.
            if (!string.IsNullOrWhiteSpace(Settings.CurrencyIdFilter))
            {
                currencyFilterLookUpEdit.EditValue = Settings.CurrencyIdFilter;
            }
            else
            {
                currencyFilterLookUpEdit.EditValue = System.DBNull.Value;
            }

            if (Settings.FromDateFilter != null)
            {
                fromDateFilterEdit.EditValue = Settings.FromDateFilter;
            }
            else
            {
                fromDateFilterEdit.EditValue = System.DBNull.Value;
            }

            if (Settings.ToDateFilter != null)
            {
                toDateFilterEdit.EditValue = Settings.ToDateFilter;
            }
            else
            {
                toDateFilterEdit.EditValue = System.DBNull.Value;
            }

            if (Settings.TaxYearFilter != null)
            {
                taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
            }
            else
            {
                taxYearFilterLookUpEdit.EditValue = System.DBNull.Value;
            }

            if (Settings.FileFilter != null)
            {
                purchaseCompletionFileFilterLookUpEdit.EditValue = Settings.FileFilter;
            }
            else
            {
                purchaseCompletionFileFilterLookUpEdit.EditValue = System.DBNull.Value;
            }

            unLinkedFilterCheckEdit.EditValue = Settings.UnLinkedItemFilter;
        }

        private void UpdateFilters()
        {
            // Before the form has loaded, the editors do not yet hold the stored values, so
            // Settings is left untouched. Only the derived query values below are recomputed.
            if (Loaded)
            {
                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
                // Any EditValue that is not a boxed int, such as DBNull after clearing, clears the
                // filter to null.
                if (partnerFilterEdit.EditValue is int)
                {
                    Settings.PartnerFilter = (int)partnerFilterEdit.EditValue;
                }
                else
                {
                    Settings.PartnerFilter = null;
                }

                if (taxYearFilterLookUpEdit.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;
                }
                else
                {
                    Settings.TaxYearFilter = null;
                }

                if (purchaseCompletionFileFilterLookUpEdit.EditValue is int)
                {
                    Settings.FileFilter = (int)purchaseCompletionFileFilterLookUpEdit.EditValue;
                }
                else
                {
                    Settings.FileFilter = null;
                }

                if (fromDateFilterEdit.EditValue is DateTime)
                {
                    Settings.FromDateFilter = (DateTime)fromDateFilterEdit.EditValue;
                }
                else
                {
                    Settings.FromDateFilter = null;
                }

                if (toDateFilterEdit.EditValue is DateTime)
                {
                    Settings.ToDateFilter = (DateTime)toDateFilterEdit.EditValue;
                }
                else
                {
                    Settings.ToDateFilter = null;
                }

                // For example, a cleared currency editor holds DBNull, not a string, so
                // CurrencyIdFilter becomes null, and the line below turns it into "%".
                if (currencyFilterLookUpEdit.EditValue is string)
                {
                    Settings.CurrencyIdFilter = (string)currencyFilterLookUpEdit.EditValue;
                }
                else
                {
                    Settings.CurrencyIdFilter = null;
                }

                Settings.UnLinkedItemFilter = unLinkedFilterCheckEdit.Checked;
            }
            // Combines the chosen match type with the typed text into the value passed to the item
            // query.
            VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            CurrencyFilterValue = string.IsNullOrWhiteSpace(Settings.CurrencyIdFilter) ? "%" : Settings.CurrencyIdFilter;
        }

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateFileFilter();
        }

        private List<FinancePayableItemToPurchaseCompletionItemBrowserDataSet.LinkedFinancePayableItemRow> GetChildList(int itemId)
        {
            // Adds nothing to the browser's dataset, so the child rows live only in the returned
            // list.
            return linkedFinancePayableItemTableAdapter.GetData(itemId).ToList();
        }

        private void UpdateFileFilter()
        {
            string filter;
            // With no tax year chosen, the file list is filtered on 0 rather than left unfiltered.
            if (!(taxYearFilterLookUpEdit.EditValue is int))
            {
                filter = "TaxYearId = 0";
            }
            else
            {
                // For example, an EditValue of 5 gives "TaxYearId = 5" as the binding source's row
                // filter.
                string yearFilter = string.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue);
                filter = yearFilter;
            }
            purchaseCompletionFileBindingSource.Filter = filter;
        }
    }
}
