/*
 * Shows one list of scheduled invoices (templates, contracts or another schedule type) for a
 * chosen tax year in a grid, and opens the focused one in a dialog. SafeLoad loads the tax years,
 * picks the saved year or the current one, and calls Refill. Refill turns the list type into a
 * type id and a flag, then reloads the grid through the table adapter. The refresh and open
 * commands remember the focused id and focus that row again after reloading. The chosen year is
 * kept in Settings.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Browser of the scheduled invoices of one list (templates, finalized schedules or all
    /// contracts) in one tax year.
    /// </summary>
    internal partial class ScheduledInvoiceBrowserCX : CXBrowserBase
    {
        private readonly ScheduledInvoiceTypes.Value mListType;
        /// <summary>
        /// Holds an id to focus when the form is shown, but the InvoiceId getter overwrites it with
        /// the focused row's id, so reading InvoiceId before Shown discards a preset value.
        /// </summary>
        private int mInvoiceId;

        public ScheduledInvoiceBrowserSettings Settings { get; private set; }

        /// <summary>
        /// The focused scheduled invoice's id, 0 when no row is focused.
        /// </summary>
        public int InvoiceId
        {
            get
            {
                // Reset first so that with no focused invoice row the result is 0 rather than a
                // stale or preset id.
                mInvoiceId = 0;
                ScheduledInvoiceBrowserDataSet.ScheduledInvoiceRow row = mainGridView.GetFocusedDataRow() as ScheduledInvoiceBrowserDataSet.ScheduledInvoiceRow;
                if (row != null) mInvoiceId = row.Id;
                return mInvoiceId;
            }
            set { mInvoiceId = value; }
        }

        public string InvoiceName
        {
            get
            {
                ScheduledInvoiceBrowserDataSet.ScheduledInvoiceRow row = mainGridView.GetFocusedDataRow() as ScheduledInvoiceBrowserDataSet.ScheduledInvoiceRow;
                // A DBNull name gives an empty string, because the typed Name property would throw
                // StrongTypingException.
                return (row == null || row.IsNameNull()) ? string.Empty : row.Name;
            }
        }

        public ScheduledInvoiceBrowserCX(ScheduledInvoiceTypes.Value listType, ScheduledInvoiceBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();

            mListType = listType;
            Settings = settings;
        }

        /// <summary>
        /// The stored type the list's query filters on; otherTypes is set for the contract list,
        /// which holds every schedule that is not a template.
        /// </summary>
        internal static int GetTypeFilter(ScheduledInvoiceTypes.Value listType, out bool otherTypes)
        {
            // For Contract, otherTypes is true and the Template value is returned, so the query
            // keeps rows whose TypeId differs from Template; for any other list type, only that
            // exact type is kept.
            otherTypes = listType == ScheduledInvoiceTypes.Value.Contract;
            return (int)(otherTypes ? ScheduledInvoiceTypes.Value.Template : listType);
        }

        protected override void SafeLoad()
        {
            // Tax years are filled before EditValue is set, so the lookup has rows to show the
            // saved id against.
            taxYearTableAdapter.Fill(scheduledInvoiceBrowserDataSet.TaxYear);
            taxYearFilterLookupEdit.Properties.ForceInitialize();
            // 0 means no saved filter yet, so the current tax year is shown.
            if (Settings.TaxYearFilter == 0)
            {
                Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            }
            taxYearFilterLookupEdit.EditValue = Settings.TaxYearFilter;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            Refill();
        }

        private void ScheduledInvoiceBrowserCX_Shown(object sender, EventArgs e)
        {
            // Only a positive preset id is focused; 0 means no row was requested.
            if (mInvoiceId > 0)
                SetPrimaryKey(colId, mInvoiceId);
        }

        private void taxYearFilterLookupEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Only changes made after loading that carry an int value are saved and trigger a
            // reload; a null or other value is ignored.
            if (Loaded && taxYearFilterLookupEdit.EditValue is int)
            {
                Settings.TaxYearFilter = (int)taxYearFilterLookupEdit.EditValue;
                Refill();
            }
        }

        private void Refill()
        {
            bool otherTypes;
            // The query treats a TaxYearFilter of 0 as every tax year; SafeLoad replaces a saved 0
            // with the current year.
            int typeId = GetTypeFilter(mListType, out otherTypes);
            // Suspends grid redraws while the adapter clears the table and refills it.
            browserGrid.BeginUpdate();
            scheduledInvoiceTableAdapter.Fill(scheduledInvoiceBrowserDataSet.ScheduledInvoice, Settings.TaxYearFilter, typeId, otherTypes);
            browserGrid.EndUpdate();
        }

        protected override void OnRecRefreshCommand()
        {
            // The id is read before Refill, because the reload rebuilds the rows and loses the
            // focused row.
            int invoiceId = InvoiceId;
            Refill();
            SetPrimaryKey(colId, invoiceId);
        }

        protected override void OnRecOpenCommand()
        {
            int invoiceId = InvoiceId;
            // 0 means no row is focused, so there is nothing to open.
            if (invoiceId < 1) return;

            // The cast cannot give null here, because a positive id came from this focused row.
            ScheduledInvoiceBrowserDataSet.ScheduledInvoiceRow row = (ScheduledInvoiceBrowserDataSet.ScheduledInvoiceRow)mainGridView.GetFocusedDataRow();
            ScheduledInvoiceDialogHandler handler = new ScheduledInvoiceDialogHandler { InvoiceId = invoiceId, TypeId = row.TypeId };
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                // The list is reloaded and the edited invoice focused again only when the dialog
                // returns OK.
                Refill();
                SetPrimaryKey(colId, invoiceId);
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
