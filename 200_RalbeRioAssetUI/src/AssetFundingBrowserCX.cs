/*
 * Shows asset funding records in a grid, filtered by funding name, asset name, voucher number and
 * a date range. The Settings object holds the filter state. ApplySettings copies it into the
 * filter editors, and UpdateSettings reads it back and builds the SQL filter strings that Refill
 * passes to the table adapter. SafeLoad binds the lookup editors, applies the settings and fills
 * the grid if AutoFill is set. The form-setting overrides turn Settings into XML and back, and the
 * read-only properties expose fields of the focused grid row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Asset;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Asset.UI
{
    #region Class AssetFundingBrowserCX
    internal partial class AssetFundingBrowserCX : CXBrowserBase
    {
        #region Class Members
        /// <summary>
        /// The three filter strings are built in UpdateSettings from a filter type plus text and
        /// are read only by Refill, so they stay stale until UpdateSettings runs again.
        /// </summary>
        private string mFundingNameFilterValue;
        private string mAssetNameFilterValue;
        private string mVoucherNumFilterValue;
        #endregion

        #region Properties
        /// <summary>
        /// PerformApplyFormSetting replaces this with a newly deserialized object instead of
        /// changing the existing instance.
        /// </summary>
        public AssetFundingBrowserSettings Settings { get; private set; }
        
        public int FundingId
        {
            get
            {
                // Stays 0 when no row is focused or the focused row is not an AssetFundingRow,
                // because the is-check is false for null.
                int result = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is AssetFundingBrowserDataSet.AssetFundingRow)
                {
                    result = (dataRow as AssetFundingBrowserDataSet.AssetFundingRow).FundingId;
                }
                return result;
            }
        }

        public int AssetId
        {
            get
            {
                // Follows the same rule as FundingId: 0 when no AssetFundingRow is focused.
                int result = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is AssetFundingBrowserDataSet.AssetFundingRow)
                {
                    result = (dataRow as AssetFundingBrowserDataSet.AssetFundingRow).AssetId;
                }
                return result;
            }
        }
        
        public DateTime? ApplicationDate
        {
            get
            {
                DateTime? result = null;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is AssetFundingBrowserDataSet.AssetFundingRow)
                {
                    var row = dataRow as AssetFundingBrowserDataSet.AssetFundingRow;
                    // The typed row throws when a DBNull column is read, so a null ApplicationDate
                    // is checked first and returned as null.
                    if (!row.IsApplicationDateNull())
                    {
                        result = row.ApplicationDate;
                    }
                }
                return result;
            }
        }
        #endregion

        #region Construction and Destruction
        public AssetFundingBrowserCX(AssetFundingBrowserSettings settings)
        {
            InitializeComponent();
            
            // Settings is stored here, but the editors only receive it in SafeLoad through
            // ApplySettings.
            SetConnection();
            
            Settings = settings;
        }
        #endregion

        #region Settings Handling
        /// <summary>
        /// Does the opposite of UpdateSettings and copies each filter value from Settings into its
        /// editor.
        /// </summary>
        private void ApplySettings()
        {
            xcDateEdit1.EditValue = Settings.StartDateFilter;
            xcDateEdit2.EditValue = Settings.EndDateFilter;
            fundNameFilterTypeLookUpEdit.FilterType = Settings.FundingNameFilterType;
            fundingNameFilterTextEdit.EditValue = Settings.FundingNameFilter;
            assetNameFilterTypeLookUpEdit.FilterType = Settings.AssetNameFilterType;
            assetNameFilterTextEdit.EditValue = Settings.AssetNameFilter;
            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterTextEdit.EditValue = Settings.VoucherNumFilter;
        }
        
        private void UpdateSettings()
        {
            // Until Loaded is true the editors are not read, so Settings is used as it stands; the
            // filter strings below are rebuilt in either case.
            if (Loaded)
            {
                // Any EditValue that is not a DateTime, such as a cleared editor, becomes null and
                // leaves that side of the date range open.
                Settings.StartDateFilter = (xcDateEdit1.EditValue is DateTime) ? (DateTime?) xcDateEdit1.EditValue : null;
                Settings.EndDateFilter = (xcDateEdit2.EditValue is DateTime) ? (DateTime?) xcDateEdit2.EditValue : null;
                Settings.FundingNameFilterType = fundNameFilterTypeLookUpEdit.FilterType;
                // Empty text is stored as null, so a blank filter and an unset filter are saved
                // the same way.
                Settings.FundingNameFilter = (String.IsNullOrEmpty(fundingNameFilterTextEdit.Text)) ? null : fundingNameFilterTextEdit.Text;
                Settings.AssetNameFilterType = assetNameFilterTypeLookUpEdit.FilterType;
                Settings.AssetNameFilter = (string.IsNullOrEmpty(assetNameFilterTextEdit.Text)) ? null : assetNameFilterTextEdit.Text;
                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = (string.IsNullOrEmpty(voucherNumFilterTextEdit.Text)) ? null : voucherNumFilterTextEdit.Text;
            }
            mFundingNameFilterValue = SqlFilter.BuildFilter(Settings.FundingNameFilterType, Settings.FundingNameFilter);
            mAssetNameFilterValue = SqlFilter.BuildFilter(Settings.AssetNameFilterType, Settings.AssetNameFilter);
            mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
        }
        #endregion

        #region Data Access
        private void Refill()
        {
            // Runs first so the query uses the current editor values and freshly built filter
            // strings.
            UpdateSettings();
            
            // EndUpdate sits in finally so the grid is unlocked even if Fill throws.
            browserGrid.BeginUpdate();
            try
            {
                // Arguments are positional and must match the adapter's Fill signature. The
                // designer sets ClearBeforeFill, so each call replaces the table's rows instead of
                // adding to them.
                assetFundingTableAdapter.Fill
                (
                    assetFundingBrowserDataSet.AssetFunding, 
                    0, 
                    mFundingNameFilterValue,
                    0, 
                    mAssetNameFilterValue,
                    mVoucherNumFilterValue, 
                    "%", 
                    Settings.StartDateFilter, 
                    Settings.EndDateFilter
                );
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }
        #endregion

        #region Base Class Support
        protected override void SafeLoad()
        {
            // The grid and the value-list editors are initialized before ApplySettings sets their
            // FilterType values.
            browserGrid.ForceInitialize();
            
            // special treatment for value lists
            assetNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            fundNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            // custom look up editors in repository
            providerTypeIdLookUpEdit.DataSource = FundingProviderType.NamesBindingSource;
            providerTypeIdLookUpEdit.DisplayMember = FundingProviderType.DisplayMember;
            providerTypeIdLookUpEdit.ValueMember = FundingProviderType.ValueMember;
            // funding types lookup edit
            fundTypeLookUpEdit.DataSource = FundType.NamesBindingSource;
            fundTypeLookUpEdit.DisplayMember = FundType.DisplayMember;
            fundTypeLookUpEdit.ValueMember = FundType.ValueMember;
            
            // setup grid
            browserGrid.TopCount = 100;

            // Runs after the lookup sources are bound, so the restored settings land on
            // initialized editors.
            ApplySettings();

            // With AutoFill off, the grid stays empty until the refresh command calls Refill.
            if (AutoFill)
            {
                Refill();
            }

            BrowserPluginRegister.Load(this.browserBarManager, Connection, null);
        }

        protected override void OnRecRefreshCommand()
        {
            // Layout is suspended around Refill and resumed in finally, even when the fill fails.
            browserGrid.SuspendLayout();
            try
            {
                Refill();
            }
            finally
            {
                browserGrid.ResumeLayout();
            }
        }
        
        /// <summary>
        /// Expects XML as produced by PerformMakeFormSetting. It deserializes to the runtime type
        /// of the current Settings and updates the editors, but it does not refill the grid.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                var x = new XmlSerializer(this.Settings.GetType());
                Settings = (AssetFundingBrowserSettings)x.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading and saving are both keyed by form name through ContoUser.
            return ContoUser.LoadFormSettings(formName);
        }
        
        protected override string PerformMakeFormSetting()
        {
            // Editor values are copied into Settings first, so the XML reflects what the user
            // currently sees.
            UpdateSettings();
            
            string value = null;

            using (StringWriter writer = new StringWriter())
            {
                var x = new XmlSerializer(this.Settings.GetType());
                x.Serialize(writer, this.Settings);
                value = writer.ToString();

                writer.Close();
            }

            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion
    }
    #endregion
}
