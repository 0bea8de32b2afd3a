/*
 * Loads lookup tables into a typed dataset, turns the filter controls into query arguments and
 * refills the read-only grid through a table adapter. SafeLoad binds the completion lists, fills
 * tax years, manufacturers and part number types, picks default selections, then fills purchase
 * order files. Two lists depend on another: purchase order files follow the tax year, and brands
 * follow the committed manufacturer. Refill runs on the grid's refresh command and on the form
 * manager's refresh event, both wired in the designer part. Unset filters reach the adapter as 0,
 * or as null for dates.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;

namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseOrderItemCompletionViewer : XViewerBase
    {
        #region Construction

        public PurchaseOrderItemCompletionViewer()
        {
            InitializeComponent();
            SetConnection();
        }

        #region Form

        #region Open

        protected override void SafeLoad()
        {
            // The completion filter and the grid's status column share one binding source, so the
            // column can show the name for each stored status Id. SelectedIndex -1 leaves no
            // completion chosen, so Refill sends 0.
            completionCombo.DataSource = PurchaseOrderItemCompletionStates.NamesBindingSource;
            completionCombo.ValueMember = PurchaseOrderItemCompletionStates.ValueMember;
            completionCombo.DisplayMember = PurchaseOrderItemCompletionStates.DisplayMember;
            completionCombo.SelectedIndex = -1;
            ItemCompletionStatusId.DataSource = PurchaseOrderItemCompletionStates.NamesBindingSource;
            ItemCompletionStatusId.ValueMember = PurchaseOrderItemCompletionStates.ValueMember;
            ItemCompletionStatusId.DisplayMember = PurchaseOrderItemCompletionStates.DisplayMember;

            // Lookups are filled before any selection is set, because SelectedValue can only match
            // rows already loaded and GetDefaultPartNo scans the PartNo table. Brands are not
            // loaded here; that list stays empty until a manufacturer is committed.
            taxYearTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.TaxYear);
            manufacturerTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.Manufacturer);
            partNoTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.PartNo);
            taxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            brandComboBox.SelectedIndex = -1;
            manufacturerComboBox.SelectedIndex = -1;
            partNoTypeCombo.SelectedValue = GetDefaultPartNo();

            // Purchase order files are filled directly for the initial tax year. The change
            // handler is attached only after that, so setting the tax year above does not fill
            // them a second time.
            PurchaseOrderFileComboFill();
            taxYearCombo.SelectedValueChanged += taxYearCombo_SelectedValueChanged;
        }

        #endregion

        /// <summary>
        /// Gathers each filter into a plain value and passes all fifteen arguments to one adapter
        /// Fill. ClearBeforeFill is set in the designer, so each refresh replaces the grid rows
        /// instead of adding to them. Layout is suspended around the fill.
        /// </summary>
        protected void Refill()
        {
            Browser.SuspendLayout();

            //  lekérdezési adatok összegyûjtése a keresési kritériumokhoz
            int taxYearId = 0;
            if (taxYearCombo.SelectedIndex > -1)
            {
                taxYearId = (int)taxYearCombo.SelectedValue;
            }
            int purchaseOrderFileId = 0;
            if (purchaseOrderFileCombo.SelectedIndex > -1)
            {
                purchaseOrderFileId = (int)purchaseOrderFileCombo.SelectedValue;
            }
            string orderVoucherNumFilter = SqlFilter.BuildFilter(orderVoucherNumFilterTypeCombo.FilterType, orderVoucherNumTextEdit.Text);
            string partnerNameFilter = SqlFilter.BuildFilter(partnerFilterTypeCombo.FilterType, partnerNameTextEdit.Text);
            string productNameFilter = SqlFilter.BuildFilter(productNameFilterTypeCombo.FilterType, productNameTextEdit.Text);

            int fromOrdinalNumber = 0;
            // The integer edits are read through DataField.IsNull, so an empty box yields 0 rather
            // than a cast of a missing value.
            if (!fromOrdinalNumberEdit.DataField.IsNull)
            {
                fromOrdinalNumber = (int)fromOrdinalNumberEdit.Value;
            }
            int toOrdinalNumber = 0;
            if (!toOrdinalNumberEdit.DataField.IsNull)
            {
                toOrdinalNumber = (int)toOrdinalNumberEdit.Value;
            }

            DateTime? fromDate = null;
            // Empty date edits hold DBNull; only real dates are widened, the lower bound with
            // StartOfDay and the upper with EndOfDay.
            if (!System.DBNull.Value.Equals(fromOrderDateDateEdit.Value))
            {
                fromDate = ((DateTime)fromOrderDateDateEdit.Value).StartOfDay();
            }

            DateTime? toDate = null;
            if (!System.DBNull.Value.Equals(toOrderDateDateEdit.Value))
            {
                toDate = ((DateTime)toOrderDateDateEdit.Value).EndOfDay();
            }

            int completion = 0;
            if (completionCombo.SelectedIndex > -1)
            {
                completion = (int)completionCombo.SelectedValue;
            }

            // With no part number type selected SelectedValue is null, and 0 is passed on.
            int partNoType = 0;
            if (partNoTypeCombo.SelectedValue is int)
            {
                partNoType = (int)partNoTypeCombo.SelectedValue;
            }
            int projectId = 0;
            // A value that is not an int, such as null or DBNull, leaves projectId at 0.
            if (projectEdit.Value is int)
            {
                projectId = (int)projectEdit.Value;
            }
            int manufacturerId = 0;
            if (manufacturerComboBox.SelectedValue is int)
            {
                manufacturerId = (int)manufacturerComboBox.SelectedValue;
            }
            int brandId = 0;
            if (brandComboBox.SelectedValue is int)
            {
                brandId = (int)brandComboBox.SelectedValue;
            }
            string partNoFilter = SqlFilter.BuildFilter(partNoFilterTypeCombo.FilterType, partNoFilterText.Text);
            purchaseOrderItemCompletionTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletion, taxYearId, purchaseOrderFileId, orderVoucherNumFilter,
                                                        partnerNameFilter, fromOrdinalNumber, toOrdinalNumber, fromDate, toDate, completion,
                                                        productNameFilter, projectId, partNoType,partNoFilter, manufacturerId, brandId);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Fills the file list for the chosen tax year and the logged-in user's Id. With exactly
        /// one row that file is selected; with none or several the selection is cleared. Example:
        /// three files for the year give SelectedIndex -1 and Refill sends 0.
        /// </summary>
        private void PurchaseOrderFileComboFill()
        {
            int taxYearId = 0;
            if ((taxYearCombo.SelectedValue != null))
            {
                taxYearId = (int)taxYearCombo.SelectedValue;
            }
            purchaseOrderFileTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile, taxYearId, ContoUser.Id);
            if (purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile.Rows.Count == 1)
            {
                purchaseOrderFileCombo.SelectedValue = (int)purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile.Rows[0][purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile.IdColumn];
            }
            else
            {
                purchaseOrderFileCombo.SelectedIndex = -1;
            }
        }

        private void taxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            PurchaseOrderFileComboFill();
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        #endregion
        #region Functions

        /// <summary>
        /// Returns the Id of the first PartNo row flagged IsDefault, or 0 if no row is flagged or
        /// the table is empty.
        /// </summary>
        private int GetDefaultPartNo()
        {
            int partNoTypeId = 0;
            foreach (PurchaseOrderItemCompletionViewerDataSet.PartNoRow partNoRow in
                                purchaseOrderItemCompletionViewerDataSet.PartNo)
            {
                if (partNoRow.IsDefault)
                {
                    partNoTypeId = partNoRow.Id;
                    break;
                }
            }

            return partNoTypeId;
        }

        /// <summary>
        /// SelectionChangeCommitted is raised only by user changes, so setting SelectedIndex to -1
        /// during load does not reach BrandComboFill.
        /// </summary>
        private void manufacturerComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            BrandComboFill();
        }

        /// <summary>
        /// A manufacturer Id above 0 loads its brands; otherwise the brand table is cleared. As
        /// with files, a single brand is selected; any other count clears the selection.
        /// </summary>
        private void BrandComboFill()
        {
            int manufacturerId = 0;
            if ((manufacturerComboBox.SelectedValue != null))
            {
                manufacturerId = (int)manufacturerComboBox.SelectedValue;
            }
            if (manufacturerId > 0)
            {
                brandTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.Brand, manufacturerId);
            }
            else
            {
                purchaseOrderItemCompletionViewerDataSet.Brand.Clear();
            }
            if(purchaseOrderItemCompletionViewerDataSet.Brand.Count == 1)
            {
                brandComboBox.SelectedValue = (int)purchaseOrderItemCompletionViewerDataSet.Brand.Rows[0][purchaseOrderItemCompletionViewerDataSet.Brand.IdColumn];
            }
            else
            {
                brandComboBox.SelectedIndex = -1;
            }
        }

        #endregion

        #endregion
    }
}
