/*
 * A filterable browser over order item completion rows. The constructor seeds Settings with the
 * current tax year. SafeLoad fills the lookup tables, binds the enum lookups, copies Settings into
 * the filter editors (ApplyFilters) and, when AutoFill is set, fills the grid. Refill reads the
 * editors back into Settings (UpdateFilters), builds SQL filter strings and passes them to the
 * completion table adapter. Form settings are Settings serialized as XML and stored per form name
 * through ContoUser. Changing the tax year reloads its order files, and the open command shows the
 * focused row's order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Standard.UI;
using DevExpress.XtraVerticalGrid.Rows;

namespace RalbeRio.Sales.UI.Order
{
    /// <summary>
    /// A(z) OrderItemCompletionBrowserCX típus osztálya.
    /// </summary>
    public partial class OrderItemCompletionBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        #region Private fields
        /// <summary>
        /// Filter strings that UpdateFilters builds with SqlFilter.BuildFilter from each filter
        /// type and text. They are passed to the adapter in Refill and are current only right after
        /// UpdateFilters has run.
        /// </summary>
        private string mPartnerNameFilterValue;
        private string mProductNameFilterValue;
        private string mVoucherNumFilterValue;
        private string mPOVoucherNumFilterValue;
        private string mPartNoFilterValue;
        #endregion

        #region Public properties
        /// <summary>
        /// A(z) Settings típusú Settings értéke.
        /// </summary>
        public OrderItemCompletionBrowserSettings Settings
        {
            // The private setter lets PerformApplyFormSetting swap in a newly deserialized object,
            // so a reference to Settings taken earlier goes stale after settings are applied.
            get;
            private set;
        }
        #endregion

        #region Construction and destruction
        /// <summary>
        /// Default constructor.
        /// </summary>
        public OrderItemCompletionBrowserCX()
        {
            InitializeComponent();
            SetConnection();

            Settings = new OrderItemCompletionBrowserSettings();
            // Seeds the tax year filter so the first ApplyFilters selects it. Setting that
            // editor's value also runs the EditValueChanged handler, which loads that year's order
            // files.
            Settings.TaxYearFilter = Globals.CurrentTaxYearId;

            // Forces the lookup editor to finish initializing its properties before any filter
            // value is assigned to it.
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
        }
        #endregion

        #region Override Methods
        protected override void SafeLoad()
        {
            // The lookup tables are filled before ApplyFilters, so the values assigned to the
            // editors can be matched against loaded rows. ClearBeforeFill is set on these
            // adapters, so each call replaces the table's contents.
            taxYearTableAdapter.Fill(orderItemCompletionBrowserDataSet.TaxYear);
            stockTableAdapter.Fill(orderItemCompletionBrowserDataSet.Stock);
            partNoTableAdapter.Fill(orderItemCompletionBrowserDataSet.PartNo);

            // Both enum lookups use the integer id as the value member, which matches the `is int`
            // checks in UpdateFilters and the int state filter passed to the adapter.
            stateIdFilterLookUpEdit.Properties.DataSource = OrderStatus.Instance.Names;
            stateIdFilterLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            stateIdFilterLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            colOrderItemScheduleCompletionStatusIdRepositoryItem.DataSource = OrderItemCompletionStates.Instance.Names;
            colOrderItemScheduleCompletionStatusIdRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
            colOrderItemScheduleCompletionStatusIdRepositoryItem.DisplayMember = EnumDataSource.NameMember;

            voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();

            // Editors must hold the Settings values before Refill, because once Loaded is set,
            // UpdateFilters reads Settings back from the editors.
            ApplyFilters();

            if (AutoFill)
                Refill();
        }

        private void Refill()
        {
            // The grid stays in update mode during the fill and is released in the finally block
            // even if the fill throws.
            browserGrid.BeginUpdate();
            UpdateFilters();
            try
            {
                // Text filters are passed as the strings built by UpdateFilters, and the other
                // filters come straight from Settings as nullable values. The argument order must
                // match the adapter's Fill parameters exactly.
                orderItemCompletionTableAdapter.Fill(orderItemCompletionBrowserDataSet.OrderItemCompletion, Settings.PartNoFilter, Settings.TaxYearFilter, Settings.OrderFileFilter, mVoucherNumFilterValue, mPartnerNameFilterValue, Settings.FromOrdinalNumberFilter, Settings.ToOrdinalNumberFilter, Settings.FromOrderDateFilter, Settings.ToOrderDateFilter, Settings.FromDeliveryDateFilter, Settings.ToDeliveryDateFilter, Settings.StockFilter, mProductNameFilterValue, mPOVoucherNumFilterValue, Settings.StateIdFilter, mPartNoFilterValue);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (System.IO.StringReader reader = new System.IO.StringReader(value))
            {
                // The serializer is created for the runtime type of the current Settings. The
                // result replaces the whole object, so editors show the new values only after the
                // ApplyFilters call below; the grid is not refilled here.
                System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (OrderItemCompletionBrowserSettings)deserializer.Deserialize(reader);
                reader.Close();
            }

            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Storage of the settings string is left to ContoUser, keyed by the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Reads the editors first so the saved XML reflects what is on screen now, not the
            // values from the last refill.
            UpdateFilters();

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
            ContoUser.SaveFormSettings(formName, value);
        }

        private void ApplyFilters()
        {
            // Copies every Settings value into its editor. Each text filter is a pair: a filter
            // type editor and a text editor.
            partnerNameFilterTypeLookUpEdit.FilterType = Settings.PartnerNameFilterType;
            partnerNameTextEdit.EditValue = Settings.PartnerNameFilter;

            productNameFilterTypeLookUpEdit.FilterType = Settings.ProductNameFilterType;
            productNameFilterTextEdit.EditValue = Settings.ProductNameFilter;

            voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
            voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;

            poVoucherNumFilterTypeLookUpEdit.FilterType = Settings.POVoucherNumFilterType;
            poVoucherNumFilterTextEdit.EditValue = Settings.POVoucherNumFilter;

            stockLookUpEdit.EditValue = Settings.StockFilter;

            taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
            // With no saved order file, the editor is cleared so no earlier selection remains.
            if (Settings.OrderFileFilter != null)
                orderFileFilterLookUpEdit.EditValue = Settings.OrderFileFilter;
            else
                orderFileFilterLookUpEdit.EditValue = null;

            fromOrderDateDateEdit.EditValue = Settings.FromOrderDateFilter;
            toOrderDateDateEdit.EditValue = Settings.ToOrderDateFilter;
            
            fromDeliveryDateDateEdit.EditValue = Settings.FromDeliveryDateFilter;
            toDeliveryDateDateEdit.EditValue = Settings.ToDeliveryDateFilter;

            fromOrdinalNumberFilter.EditValue = Settings.FromOrdinalNumberFilter;
            toOrdinalNumberFilter.EditValue = Settings.ToOrdinalNumberFilter;

            stateIdFilterLookUpEdit.EditValue = Settings.StateIdFilter;

            partNoFilterLookUpEdit.EditValue = Settings.PartNoFilter;
            partNoFilterTypeLookUpEdit.FilterType = Settings.PartNoFilterType;
            partNoValueFilterTextEdit.EditValue = Settings.PartNoValueFilter;
        }

        private void UpdateFilters()
        {
            // Editors are read only after the form has loaded. Before that, the Settings values
            // are kept as they are, and the filter strings below are still rebuilt from them.
            if (Loaded)
            {
                Settings.PartnerNameFilterType = partnerNameFilterTypeLookUpEdit.FilterType;
                Settings.PartnerNameFilter = partnerNameTextEdit.Text;

                Settings.ProductNameFilterType = productNameFilterTypeLookUpEdit.FilterType;
                Settings.ProductNameFilter = productNameFilterTextEdit.Text;

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumTextEdit.Text;

                Settings.POVoucherNumFilterType = poVoucherNumFilterTypeLookUpEdit.FilterType;
                Settings.POVoucherNumFilter = poVoucherNumFilterTextEdit.Text;

                // The `as int?` cast turns any value that is not an int, such as a cleared
                // editor's value, into null.
                Settings.StockFilter = stockLookUpEdit.EditValue as int?;

                // Each nullable filter is first reset to null and then set only when the editor
                // holds a value of the expected type. A cleared editor therefore leaves no stale
                // value in Settings.
                Settings.TaxYearFilter = null;
                if (taxYearFilterLookUpEdit.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;
                }

                Settings.OrderFileFilter = null;
                if (orderFileFilterLookUpEdit.EditValue is int)
                {
                    Settings.OrderFileFilter = (int)orderFileFilterLookUpEdit.EditValue;
                }

                Settings.FromOrderDateFilter = null;
                if (fromOrderDateDateEdit.EditValue is DateTime)
                {
                    Settings.FromOrderDateFilter = (DateTime)fromOrderDateDateEdit.EditValue;
                }

                Settings.ToOrderDateFilter = null;
                if (toOrderDateDateEdit.EditValue is DateTime)
                {
                    Settings.ToOrderDateFilter = (DateTime)toOrderDateDateEdit.EditValue;
                }

                Settings.FromDeliveryDateFilter = null;
                if (fromDeliveryDateDateEdit.EditValue is DateTime)
                {
                    Settings.FromDeliveryDateFilter = (DateTime)fromDeliveryDateDateEdit.EditValue;
                }

                Settings.ToDeliveryDateFilter = null;
                if (toDeliveryDateDateEdit.EditValue is DateTime)
                {
                    Settings.ToDeliveryDateFilter = (DateTime)toDeliveryDateDateEdit.EditValue;
                }

                Settings.FromOrdinalNumberFilter = null;
                if (fromOrdinalNumberFilter.EditValue is int)
                {
                    Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberFilter.EditValue;
                }

                Settings.ToOrdinalNumberFilter = null;
                if (toOrdinalNumberFilter.EditValue is int)
                {
                    Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberFilter.EditValue;
                }

                Settings.StateIdFilter = null;
                if (stateIdFilterLookUpEdit.EditValue is int)
                {
                    Settings.StateIdFilter = (int)stateIdFilterLookUpEdit.EditValue;
                }

                // A part number type and text count only when a part is selected. For example,
                // text typed with no part chosen is dropped: the type is reset and
                // PartNoValueFilter becomes null.
                if (partNoFilterLookUpEdit.EditValue is int)
                {
                    Settings.PartNoFilter = (int)partNoFilterLookUpEdit.EditValue;
                    Settings.PartNoFilterType = partNoFilterTypeLookUpEdit.FilterType;
                    Settings.PartNoValueFilter = partNoValueFilterTextEdit.Text;
                }
                else
                {
                    Settings.ResetPartNoFilter();
                    Settings.ResetPartNoFilterType();
                    Settings.PartNoValueFilter = null;
                }
            }

            // These strings are built from Settings rather than from the editors, so they are also
            // correct before Loaded, for instance from freshly applied settings.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
            mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPOVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.POVoucherNumFilterType, Settings.POVoucherNumFilter);
            mPartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoValueFilter);
        }
        #endregion
        #region Event handling
        protected override void OnRecRefreshCommand()
        {
            // A refresh reads the current editor values and refills the grid.
            Refill();
        }

        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared tax year leaves the previously loaded order file list in place. Otherwise
            // the value is cast to int to load that year's order files.
            if (taxYearFilterLookUpEdit.EditValue == null)
                return;

            orderFileTableAdapter.Fill(orderItemCompletionBrowserDataSet.OrderFile, (int)taxYearFilterLookUpEdit.EditValue);
        }

        private void OrderItemCompletionBrowserCX_Load(object sender, EventArgs e)
        {

        }

        protected override void OnRecOpenCommand()
        {
            DataRow row = mainGridView.GetFocusedDataRow();
            // With no focused row, the open command does nothing.
            if (row == null)
                return;

            OrderItemCompletionBrowserDataSet.OrderItemCompletionRow current = (OrderItemCompletionBrowserDataSet.OrderItemCompletionRow)row;

            // The focused row is cast to the typed completion row to get its OrderId, and the
            // order dialog is opened for that order.
            new OrderDialogHandler() { OrderId = current.OrderId }.ShowDialog(false);
        }
        #endregion
    }
}
