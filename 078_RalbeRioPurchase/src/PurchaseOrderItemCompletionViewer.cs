/*
 * Shows purchase order items with their completion state, filtered by the controls in the filter
 * panel. The constructor builds the designer controls and the connection, then SafeLoad fills the
 * lookup tables, sets the starting selections and loads the purchase order file list. Refill reads
 * every filter control, turns an unset one into 0 or null, and fills the
 * PurchaseOrderItemCompletion table that the read-only grid is bound to. It runs when the grid's
 * RecRefreshCommand or the form manager's FormRefresh fires. Changing the tax year reloads the
 * file list, and committing a manufacturer reloads the brand list.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Project.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using Jalsanex.Db;

namespace RalbeRio.Purchase
{
    internal partial class PurchaseOrderItemCompletionViewer : XViewerBase
    {
        public PurchaseOrderItemCompletionViewer()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            // Completion filter
            this.completionCombo.DataSource = PurchaseOrderItemCompletionStates.NamesBindingSource;
            this.completionCombo.ValueMember = PurchaseOrderItemCompletionStates.ValueMember;
            this.completionCombo.DisplayMember = PurchaseOrderItemCompletionStates.DisplayMember;
            // Starting with no completion state selected makes Refill pass completionId 0.
            this.completionCombo.SelectedIndex = -1;

            // The grid's status column shares the same list, so stored status ids are shown by
            // their display member.
            this.ItemCompletionStatusId.DataSource = PurchaseOrderItemCompletionStates.NamesBindingSource;
            this.ItemCompletionStatusId.ValueMember = PurchaseOrderItemCompletionStates.ValueMember;
            this.ItemCompletionStatusId.DisplayMember = PurchaseOrderItemCompletionStates.DisplayMember;

            // The lookup tables are filled before any SelectedValue is set, because a value can
            // only be selected once its row is in the bound list.
            this.taxYearTableAdapter.Fill(this.purchaseOrderItemCompletionViewerDataSet.TaxYear);
            this.manufacturerTableAdapter.Fill(this.purchaseOrderItemCompletionViewerDataSet.Manufacturer);
            this.partNoTableAdapter.Fill(this.purchaseOrderItemCompletionViewerDataSet.PartNo);
            this.taxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            // Brands are not loaded here; the brand list stays empty until a manufacturer is
            // committed.
            this.brandComboBox.SelectedIndex = -1;
            this.manufacturerComboBox.SelectedIndex = -1;
            // If no part number row is flagged as default, GetDefaultPartNo returns 0.
            this.partNoTypeCombo.SelectedValue = this.GetDefaultPartNo();
            this.PurchaseOrderFileComboFill();

            // The handler is attached only after the tax year has been set and the file list
            // filled, so setting SelectedValue on the combo above does not fill the file list a
            // second time.
            this.taxYearCombo.SelectedValueChanged += this.taxYearCombo_SelectedValueChanged;
        }

        protected void Refill()
        {
            this.Browser.SuspendLayout();

            var taxYearId = 0;
            // With no tax year selected, 0 is passed on; otherwise the bound Id is cast to int.
            if (this.taxYearCombo.SelectedIndex > -1)
            {
                taxYearId = (int)this.taxYearCombo.SelectedValue;
            }

            var purchaseOrderFileId = 0;
            if (this.purchaseOrderFileCombo.SelectedIndex > -1)
            {
                purchaseOrderFileId = (int)this.purchaseOrderFileCombo.SelectedValue;
            }

            // Each text filter pairs the match type chosen in its filter combo with the typed
            // text.
            var voucherNumFilter = SqlFilter.BuildFilter(this.orderVoucherNumFilterTypeCombo.FilterType, this.orderVoucherNumTextEdit.Text);
            var partnerFilter = SqlFilter.BuildFilter(this.partnerFilterTypeCombo.FilterType, this.partnerNameTextEdit.Text);
            var productNameFilter = SqlFilter.BuildFilter(this.productNameFilterTypeCombo.FilterType, this.productNameTextEdit.Text);
            var fromOrdinalNumber = 0;
            // An empty ordinal edit passes 0 for that bound.
            if (!(this.fromOrdinalNumberEdit.DataField.IsNull))
            {
                fromOrdinalNumber = (int)this.fromOrdinalNumberEdit.Value;
            }

            var toOrdinalNumber = 0;
            if (!(this.toOrdinalNumberEdit.DataField.IsNull))
            {
                toOrdinalNumber = (int)this.toOrdinalNumberEdit.Value;
            }

            DateTime? fromOrderDate = null;
            // An empty date edit holds DBNull, which is passed on as a null bound.
            if (!DBNull.Value.Equals(this.fromOrderDateDateEdit.Value))
            {
                fromOrderDate = ((DateTime)this.fromOrderDateDateEdit.Value).StartOfDay();
            }

            DateTime? toOrderDate = null;
            if (!DBNull.Value.Equals(this.toOrderDateDateEdit.Value))
            {
                // The from date is taken at StartOfDay and the to date at EndOfDay, so the same
                // date in both edits keeps that whole day.
                toOrderDate = ((DateTime)this.toOrderDateDateEdit.Value).EndOfDay();
            }

            var completionId = 0;
            if (this.completionCombo.SelectedIndex > -1)
            {
                completionId = (int)this.completionCombo.SelectedValue;
            }

            // With no part number type selected SelectedValue is not an int, and 0 is passed on.
            var partNoType = 0;
            if (this.partNoTypeCombo.SelectedValue is int)
            {
                partNoType = (int)this.partNoTypeCombo.SelectedValue;
            }

            var projectId = 0;
            // Project, manufacturer and brand pass 0 unless their value is an int.
            if (this.projectEdit.Value is int)
            {
                projectId = (int)this.projectEdit.Value;
            }
            var manufacturerId = 0;
            if (this.manufacturerComboBox.SelectedValue is int)
            {
                manufacturerId = (int)this.manufacturerComboBox.SelectedValue;
            }
            var brandId = 0;
            if (this.brandComboBox.SelectedValue is int)
            {
                brandId = (int)this.brandComboBox.SelectedValue;
            }

            var partNoFilter = SqlFilter.BuildFilter(this.partNoFilterTypeCombo.FilterType, this.partNoFilterText.Text);

            // The table adapter has ClearBeforeFill set, so rows from the previous search are
            // replaced rather than added to.
            this.purchaseOrderItemCompletionTableAdapter.Fill(this.purchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletion, 
                                                            taxYearId, 
                                                            purchaseOrderFileId,
                                                            voucherNumFilter,
                                                            partnerFilter,
                                                            fromOrdinalNumber,
                                                            toOrdinalNumber,
                                                            fromOrderDate,
                                                            toOrderDate,
                                                            completionId,
                                                            productNameFilter,
                                                            projectId,
                                                            partNoType,
                                                            partNoFilter,
                                                            manufacturerId,
                                                            brandId);
            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Loads the purchase order files for the selected tax year and current user. Exactly one
        /// file is selected automatically; with none or several, the selection is cleared.
        /// </summary>
        private void PurchaseOrderFileComboFill()
        {
            var taxYearId = 0;

            // This checks SelectedValue for null rather than SelectedIndex, so an empty tax year
            // list passes 0.
            if (this.taxYearCombo.SelectedValue != null)
            {
                taxYearId = (int)this.taxYearCombo.SelectedValue;
            }

            this.purchaseOrderFileTableAdapter.Fill(this.purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile, taxYearId, ContoUser.Id);
            if (this.purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile.Rows.Count == 1)
            {
                this.purchaseOrderFileCombo.SelectedValue =
                    (int)this.purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile.Rows[0][
                        this.purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile.IdColumn];
            }
            else
            {
                this.purchaseOrderFileCombo.SelectedIndex = -1;
            }
        }

        private void taxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            this.PurchaseOrderFileComboFill();
        }

        /// <summary>
        /// Both the grid's refresh command and the form manager's FormRefresh event lead here.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        /// <summary>
        /// The first row flagged IsDefault wins; later default rows are ignored.
        /// </summary>
        private int GetDefaultPartNo()
        {
            var result = 0;
            foreach (PurchaseOrderItemCompletionViewerDataSet.PartNoRow partNoRow in this.purchaseOrderItemCompletionViewerDataSet.PartNo)
            {
                if (partNoRow.IsDefault)
                {
                    result = partNoRow.Id;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on a user's choice, so setting SelectedIndex to -1
        /// in SafeLoad does not load brands.
        /// </summary>
        private void manufacturerComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.BrandComboFill();
        }

        /// <summary>
        /// Reloads the brand list for the chosen manufacturer and picks the brand when only one
        /// exists.
        /// </summary>
        private void BrandComboFill()
        {
            var manufacturerId = 0;

            if (this.manufacturerComboBox.SelectedValue != null)
            {
                manufacturerId = (int)this.manufacturerComboBox.SelectedValue;
            }

            if (manufacturerId > 0)
            {
                this.brandTableAdapter.Fill(this.purchaseOrderItemCompletionViewerDataSet.Brand, manufacturerId);
            }
            else
            {
                // With no manufacturer, the brand table is emptied instead of filled with 0, so
                // Refill gets brandId 0.
                this.purchaseOrderItemCompletionViewerDataSet.Brand.Clear();
            }

            // For example, a manufacturer with a single brand gets that brand selected; with two
            // brands, or none, the brand combo is left empty.
            if (this.purchaseOrderItemCompletionViewerDataSet.Brand.Count == 1)
            {
                this.brandComboBox.SelectedValue =
                    (int)this.purchaseOrderItemCompletionViewerDataSet.Brand.Rows[0][
                        this.purchaseOrderItemCompletionViewerDataSet.Brand.IdColumn];
            }
            else
            {
                this.brandComboBox.SelectedIndex = -1;
            }
        }
    }
}
