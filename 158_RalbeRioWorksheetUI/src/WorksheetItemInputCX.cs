/*
 * A modal dialog edits one worksheet item row inside a ComplexWorksheetDataSet that the caller
 * owns and passes in. ShowInputModal builds the form, shows it, and turns the dialog result into a
 * RecResults value plus the item's Id. The constructor repoints every binding source at that
 * shared data set, stores the pricing context and finds the event and item rows. SafeLoad then
 * creates the row for a new item, ties the property list and collector control to its Id, and runs
 * the first amount calculation. Edits to quantity, unit price and tax flow into
 * CalculateItemAmounts, while picking a product runs ProductLookUp, which copies product data into
 * the row and replaces the item's collector and property rows; two in-progress flags keep these
 * handlers from re-entering while the code itself changes bound values.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Sales;
using ProductLookupDataSetTableAdapters = RalbeRio.Sales.ProductLookupDataSetTableAdapters;
using RalbeRio.Sales.UI;
using RalbeRio.Stock;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Worksheet.UI
{
	public class WorksheetItemInputCX : CXInputBase
	{
        /// <summary>
        /// Added to productEdit's buttons in SafeLoad; the Contains check there keeps it from being
        /// added a second time.
        /// </summary>
        protected internal EditorButton mClearButton = new EditorButton(ButtonPredefines.Delete, "");

        /// <summary>
        /// Scratch data set filled by ProductLookUp; only its ProductItem, ProductCollector and
        /// ProductProperty tables are read, and only for the product just chosen.
        /// </summary>
        readonly ProductLookupDataSet mProductLookupDataSet = new ProductLookupDataSet();
        /// <summary>
        /// Refilled each time ProductLookUp runs, and only the first row it returns is used.
        /// </summary>
        readonly ProductLookupDataSetTableAdapters.ProductItemTableAdapter mProductItemTableAdapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();

        /// <summary>
        /// Partner, price type, currency, rate type, price date and the two language ids are passed
        /// unchanged as parameters of the ProductItem fill in ProductLookUp.
        /// </summary>
        readonly int mPartnerId;
        /// <summary>
        /// Decides in ProductLookUp whether the product's tax replaces the row's TaxId.
        /// </summary>
        readonly int mTransactionTypeId;

        readonly string mDefaultLanguageId;
        readonly string mForeignLanguageId;

        readonly int mPartNoId;
        readonly string mCurrencyId;
        readonly int mRateTypeId;
        readonly DateTime mPriceDate;
        readonly int mPriceTypeId;
        readonly decimal mDefaultStockId;

        /// <summary>
        /// Set in SafeLoad to the first Worksheet row when that table has any rows; it stays null
        /// otherwise.
        /// </summary>
        ComplexWorksheetDataSet.WorksheetRow mWorksheetRow;
        /// <summary>
        /// The event the item belongs to. A new item takes its WorksheetId and WorksheetEventId
        /// from this row, so SafeLoad requires it to be non-null whenever IsNewRec is set.
        /// </summary>
        ComplexWorksheetDataSet.WorksheetEventRow	mWorksheetEventRow;
        /// <summary>
        /// The row being edited: found in the constructor for an existing item, created in SafeLoad
        /// for a new one. It stays null if the given Id matches no live row.
        /// </summary>
        ComplexWorksheetDataSet.WorksheetItemRow	mWorksheetItemRow;

        /// <summary>
        /// Set while CalculateItemAmounts runs. ResetBindings is called before it is cleared, so
        /// editor change events fired by that refresh return early instead of starting another
        /// round.
        /// </summary>
        bool mCalculateItemAmountInProgress;
        /// <summary>
        /// Set while ProductLookUp runs, so an EditValueChanged on productEdit raised by its own
        /// binding refresh does not start a second lookup.
        /// </summary>
        bool mProductChangeInProgress;

		private IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
		private System.Windows.Forms.BindingSource worksheetItemBindingSource;
		/// <summary>
		/// Replaced in the constructor by the caller's data set, so every edit lands in the shared
		/// data set rather than in the instance the designer creates.
		/// </summary>
		private ComplexWorksheetDataSet worksheetDataSet;
		private ComplexWorksheetDataSetTableAdapters.WorksheetItemTableAdapter worksheetItemTableAdapter;
		private Jalsanex.Custom.XCTextEdit productNameTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem productNameTextEditLayoutControlItem;
		private XCDecimalEdit baseUnitPriceDecimalEdit;
		private XCDecimalEdit quantityDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem quantityDecimalEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem baseUnitPriceDecimalEditLayoutControlItem;
		private XCTextEdit measureTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem measureTextEditLayoutControlItem;
		private XCMemoEdit noteMemoEdit;
		private DevExpress.XtraLayout.LayoutControlItem noteLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup itemLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup noteLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup itemPropertyLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem itemPropertyDataGridLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup collectorLayoutControlGroup;
		private DevExpress.XtraLayout.SplitterItem splitterItem3;
		private DevExpress.XtraLayout.SplitterItem splitterItem2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private XCSalesProductEdit productEdit;
		private DevExpress.XtraLayout.LayoutControlItem productEditLayoutControlItem;
		private XCTextEdit clientPartNoTextEdit;
		private XCTextEdit referencePartNoTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem clientPartNoLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem referencePartNoLayoutControlItem;
		private XDataGrid itemPropertyDataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView itemPropertyGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colWorksheetItemId;
		private DevExpress.XtraGrid.Columns.GridColumn colPropertyId;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private ComplexWorksheetDataSetTableAdapters.WorksheetItemPropertyTableAdapter WorksheetItemPropertyTableAdapter;
		private BindingSource propertyBindingSource;
		private ComplexWorksheetDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraEditors.CheckEdit productCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.CheckEdit productNameCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private BindingSource taxBindingSource;
		private Custom.RepositoryItemXCLookUpEdit colPropertyIdRepositoryItem;
		private XCLookUpEdit taxLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxLayoutControlItem;
		private RalbeRio.Link.UI.Collector.AvatarCollectorControlX worksheetItemCollectorControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private BindingSource worksheetEventBindingSource;
		private BindingSource worksheetOperationBindingSource;
		private BindingSource worksheetWorkerBindingSource;
		private BindingSource worksheetSubjectBindingSource;
		private BindingSource worksheetEventStatusBindingSource;
		private DevExpress.XtraLayout.LayoutControlGroup worksheetItemLayoutControlGroup;
		private XCDecimalEdit bruttoAmountDecimalEdit;
		private XCDecimalEdit nettoAmountDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem nettoAmountDecimalEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem bruttoAmountDecimalEditLayoutControlItem;
		private DevExpress.XtraEditors.CheckEdit isToBillCheckEdit;
		private XCDecimalEdit percentDecimalEdit;
		private XCLookUpEdit worksheetAccountTypeIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem worksheetAccountTypeIdLookUpEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem percentDecimalEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem isToBillCheckEditLayoutControlItem;
		private BindingSource worksheetAccountTypeBindingSource;
		private WorksheetLookupDataSet worksheetLookupDataSet;
        /// <summary>
        /// Filtered in SafeLoad to the property rows of the edited item.
        /// </summary>
        private BindingSource worksheetItemPropertyBindingSource;
        /// <summary>
        /// Follows the relation fWorkSheetItemPropertyWorkSheetItem from
        /// worksheetItemBindingSource, so the property grid shows the child rows of the current
        /// item.
        /// </summary>
        private BindingSource fWorkSheetItemPropertyWorkSheetItemBindingSource;

        /// <summary>
        /// Builds and shows the dialog. OK maps to Success, with newId set to the edited row's Id;
        /// Abort maps to Aborted and Cancel to Cancelled. Any other result leaves Initial and newId
        /// 0.
        /// </summary>
        public static RecResults ShowInputModal(
            IWin32Window owner,
            ComplexWorksheetDataSet dataSet,
            WorksheetLookupDataSet lookupDataSet,
            bool readOnly,
            int? worksheetEventId,
            int? worksheetItemId,
            bool newWorksheetItem,
            int partnerId,
            int transactionTypeId,
            string defaultLanguageId,
            string foreignLanguageId,
            int partNoId,
            string currencyId,
            int rateTypeId,
            DateTime priceDate,
            int priceTypeId,
            int defaultStockId,

            out int newId)
        {
            // Assigned first so that every way out, including the catch below, leaves the out
            // parameter defined.
            newId = 0;

            RecResults result = RecResults.Initial;

            try
            {
                // The form is disposed when this block ends, so the row Id is read inside the OK
                // case, before disposal.
                using (WorksheetItemInputCX inputForm =
                    new WorksheetItemInputCX(
                    dataSet,
                    lookupDataSet,
                    worksheetEventId,
                    worksheetItemId,
                    newWorksheetItem,
                    partnerId,
                    transactionTypeId,
                    defaultLanguageId,
                    foreignLanguageId,
                    partNoId,
                    currencyId,
                    rateTypeId,
                    priceDate,
                    priceTypeId,
                    defaultStockId))
                {
                    // SafeLoad checks ReadOnly to make the whole layout read-only.
                    inputForm.ReadOnly = readOnly;
	            
				    switch (inputForm.SafeShowDialog(owner))
				    {
					    case DialogResult.OK:
					    {
						    result = RecResults.Success;
						    newId = inputForm.mWorksheetItemRow.Id;
						    break;
					    }

					    case DialogResult.Abort:
					    {
						    result = RecResults.Aborted;
						    break;
					    }

					    case DialogResult.Cancel:
					    {
						    result = RecResults.Cancelled;
						    break;
					    }
				    }
                }
			}
            catch (InvalidValueException ive)
            {
                // An InvalidValueException whose message is exactly "OverflowException" gets the
                // fixed overflow message; any other one is shown with its own details. Either way
                // the result stays Initial and newId stays 0.
                if (ive.Message == "OverflowException")
                {
                    CMessageBox.Error(owner, CMessageBox.MsgErrOverflow);
                }
                else
                {
                    CMessageBox.Error(owner, null, ive);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Wires the form to the caller's data sets and records the pricing context. Rows are
        /// looked up here, but the row for a new item is created only in SafeLoad.
        /// </summary>
        public WorksheetItemInputCX
			(
			ComplexWorksheetDataSet workDataSet,
			WorksheetLookupDataSet worksheetLookupDataSet,
            int? worksheetEventId,
			int? worksheetItemId,
			bool newWorksheetItem,
			int partnerId,
            int transactionTypeId,
            string defaultLanguageId,
            string foreingLanguageId,
			int partNoId,
			string currencyId,
			int rateTypeId,
			DateTime priceDate,
			int priceTypeId,
			int defaultStockId
			)
		{
			// Must come first: it creates the binding sources and controls that the lines below
			// reconfigure.
			InitializeComponent();

			SetConnection();

			// The binding sources still point at the designer's data set after
			// InitializeComponent, so each one is repointed at the caller's instance here.
			worksheetDataSet = workDataSet;
			this.worksheetLookupDataSet = worksheetLookupDataSet;
			worksheetEventBindingSource.DataSource = worksheetDataSet;
			worksheetOperationBindingSource.DataSource = worksheetDataSet;
			worksheetWorkerBindingSource.DataSource = worksheetDataSet;
			worksheetSubjectBindingSource.DataSource = worksheetDataSet;
			worksheetEventStatusBindingSource.DataSource = worksheetDataSet;
			taxBindingSource.DataSource = worksheetDataSet;
			worksheetItemBindingSource.DataSource = worksheetDataSet;
			worksheetAccountTypeBindingSource.DataSource = worksheetDataSet;
            propertyBindingSource.DataSource = this.worksheetLookupDataSet;

            // These seed the product picker's filters; productEdit_BeforeBrowse copies them into
            // the browse settings each time the list opens.
            productEdit.Properties.StockFilter = defaultStockId;
            productEdit.Properties.PriceTypeIdFilter = priceTypeId;
            productEdit.Properties.CurrencyIdFilter = currencyId;
            productEdit.Properties.PartnerIdFilter = partnerId;
            productEdit.Properties.PriceDateFilter = priceDate;

            mPartnerId = partnerId;
            mTransactionTypeId = transactionTypeId;
            mDefaultLanguageId = defaultLanguageId;
            mForeignLanguageId = foreingLanguageId;
            mPartNoId = partNoId;
            mCurrencyId = currencyId;
            mRateTypeId = rateTypeId;
            mPriceDate = priceDate;
            mPriceTypeId = priceTypeId;
            mDefaultStockId = defaultStockId;

			// SafeLoad reads this to decide whether to create a new row.
			IsNewRec = newWorksheetItem;

			// The RowState test comes first because reading columns of a deleted row throws. A
			// null worksheetEventId equals no Id, which leaves mWorksheetEventRow null.
			mWorksheetEventRow =
                worksheetDataSet.WorksheetEvent.Where(r => r.RowState != DataRowState.Deleted && r.Id == worksheetEventId).FirstOrDefault();

            // For a new item, or when no Id is given, mWorksheetItemRow stays null here and the
            // item position is not touched.
            if (worksheetItemId != null && !IsNewRec)
            {
                mWorksheetItemRow =
                    worksheetDataSet.WorksheetItem.Where(r => r.RowState != DataRowState.Deleted && r.Id == worksheetItemId).FirstOrDefault();

                // Find gives -1 when the row is not found. The position then stays on the
                // list's current item.
                worksheetItemBindingSource.Position = mWorksheetItemRow == null ? -1 : worksheetItemBindingSource.Find("Id", mWorksheetItemRow.Id);
                
                // The name-only option is checked when the existing item has no ProductId. With no
                // row found, the null-conditional yields null and ?? turns it into false. Both
                // check edits share radio group 0, so this leaves productCheckEdit unchecked, and
                // SetControlStates then shows the free-text name field.
                productNameCheckEdit.Checked = mWorksheetItemRow?.IsProductIdNull() ?? false;
            }
            
            // Moves the event binding source onto the item's event, or sets it to -1 when no event
            // was found.
            worksheetEventBindingSource.Position = mWorksheetEventRow == null ? -1 : worksheetEventBindingSource.Find("Id", mWorksheetEventRow.Id);
		}
		
		/// <summary>
		/// Runs when the form loads. It creates the row for a new item, scopes the dependent tables
		/// and controls to that row's Id, then applies control visibility and amounts.
		/// </summary>
		protected override void SafeLoad()
		{
            if (IsNewRec)
            {
                mWorksheetItemRow = worksheetDataSet.WorksheetItem.NewWorksheetItemRow();

                // Relies on mWorksheetEventRow found in the constructor; a new item needs a valid
                // worksheetEventId.
                mWorksheetItemRow.WorksheetId = mWorksheetEventRow.WorksheetId;
                mWorksheetItemRow.WorksheetEventId = mWorksheetEventRow.Id;

                mWorksheetItemRow.Name = string.Empty;

                // The first Tax row becomes the default tax. With an empty Tax table the load
                // stops with InvalidValueException before the row is added, so no half-filled row
                // enters the table.
                var defaultTax = worksheetDataSet.Tax.FirstOrDefault();

                if (defaultTax == null)
                {
                    throw new InvalidValueException(LocalText.NoTaxDefined);
                }

                mWorksheetItemRow.TaxId = defaultTax.Id;    
                // New items start as billable; picking a product later overwrites this with the
                // product's own default.
                mWorksheetItemRow.IsToBill = true;	
                
                worksheetDataSet.WorksheetItem.AddWorksheetItemRow(mWorksheetItemRow);

                // Makes the appended row current for every control bound through
                // worksheetItemBindingSource.
                worksheetItemBindingSource.MoveLast();	
            }
            
			// Runs after any new row is created, so property rows added from the grid default to
			// this item's Id, whether the item is new or existing.
			worksheetDataSet.WorksheetItemProperty.WorksheetItemIdColumn.DefaultValue = mWorksheetItemRow.Id;

            // For an item with Id 42 the filter reads "WorksheetItemId = 42".
            worksheetItemPropertyBindingSource.Filter = $"WorksheetItemId = {mWorksheetItemRow.Id}";
						
			// The collector control matches WorksheetItemCollector rows on the WorksheetItemId
			// column, set as SrcIdColumnName in InitializeComponent, against this Id.
			worksheetItemCollectorControl.DataSource = worksheetDataSet;
			worksheetItemCollectorControl.SrcId = mWorksheetItemRow.Id;

			if (worksheetDataSet.Worksheet.Count > 0)
			{
				mWorksheetRow = worksheetDataSet.Worksheet[0];
			}

			// SafeLoad can run more than once on the same form; the guard adds the clear button
			// only the first time.
			if (!productEdit.Properties.Buttons.Contains(mClearButton))
			{
				productEdit.Properties.Buttons.Add(mClearButton);
			}
			
			if (ReadOnly)
			{
				mainLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
			}

			
			// Visibility is set first. CalculateItemAmounts then returns at once unless Loaded is
			// already set.
			SetControlStates();
			CalculateItemAmounts();
		}
		
		/// <summary>
		/// Ends the pending edit on the item binding source, so the row holds the editor values
		/// before the dialog result is accepted. An empty binding source returns without further
		/// work.
		/// </summary>
		protected override void OnValidate()
		{
			BindingSourceHelper.EndEditBinding(worksheetItemBindingSource);
			
			var rowView = worksheetItemBindingSource.Current as DataRowView;
			if (rowView == null) return;
            _ = rowView.Row as WorksheetDataSet.WorksheetItemRow;
		}
           		
		#region SetControlStates();
		/// <summary>
		/// Shows only one of the product picker and the free-text name box, based on
		/// productCheckEdit. Because the two check edits form a radio group, productNameCheckEdit
		/// being checked ends up on the else branch.
		/// </summary>
		void SetControlStates()
		{
			if(productCheckEdit.Checked)
			{
				productNameTextEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				productEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			}
			else
			{
				productEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				productNameTextEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			}
		}
		#endregion
		
		#region CalculateItemAmounts()
		/// <summary>
		/// Recomputes the row's amounts from the editor values rather than from the row. Example:
		/// quantity 3 and unit price 12.5 give netto 37.50. With a tax rate of 27, brutto is 37.50
		/// × 1.27 = 47.625, which decimal.Round, using round-half-to-even by default, turns into
		/// 47.62.
		/// </summary>
		void CalculateItemAmounts()
		{
			if (!Loaded) return;
			if (mCalculateItemAmountInProgress) return;
			
			mCalculateItemAmountInProgress = true;
			
			// Stops each column write below from refreshing the bound controls one by one;
			// ResetBindings at the end refreshes them all at once.
			worksheetItemBindingSource.RaiseListChangedEvents = false;

            try
            {
                decimal quantity = ExpressionEvaluator.SafeEvaluate(quantityDecimalEdit.EditValue, 0);

				// A non-int EditValue, such as null when no tax is chosen, becomes 0 and is then
				// looked up like any other Id.
				var taxRow = worksheetDataSet.Tax.FirstOrDefault(r => r.Id == (taxLookUpEdit.EditValue is int taxId ? taxId : 0));
				
				decimal unitPrice = ExpressionEvaluator.SafeEvaluate(baseUnitPriceDecimalEdit.EditValue, 0);
				
				decimal nettoAmount = decimal.Round(quantity * unitPrice, 2);
				// With no matching tax row, brutto is set to 0, not to the netto amount.
				decimal bruttoAmount = (taxRow == null) ? 0 :
					decimal.Round(nettoAmount * (1.0m + taxRow.Rate / 100.0m), 2);
				
				mWorksheetItemRow.Quantity = quantity;
				mWorksheetItemRow.UnitPrice = unitPrice;
				mWorksheetItemRow.NettoAmount = nettoAmount;
				mWorksheetItemRow.BruttoAmount = bruttoAmount;
				
				// The collector control receives the netto amount, not the brutto amount.
				worksheetItemCollectorControl.TotalAmount = nettoAmount;
            }
            catch (InvalidValueException ive)
            {
                if (ive.Message == "OverflowException")
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrOverflow);
                }
                else
                {
                    CMessageBox.Error(this, null, ive);
                }

                Close();
            }

            // Re-enabled before ResetBindings, because with RaiseListChangedEvents off the reset
            // would raise no list change and the editors would keep stale values.
            worksheetItemBindingSource.RaiseListChangedEvents = true;
			worksheetItemBindingSource.ResetBindings(false);
			
			mCalculateItemAmountInProgress = false;
		}
		#endregion CalculateItemAmounts()
		
        /// <summary>
        /// Both radio-style check edits call SetControlStates, since checking one of them unchecks
        /// the other.
        /// </summary>
        void productCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			if (!Loaded) return;
			if (mCalculateItemAmountInProgress) return;
			
			SetControlStates();
		}

		void productNameCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			if (!Loaded) return;
			if (mCalculateItemAmountInProgress) return;
			
			SetControlStates(); ;
		}
		
		#region quantityDecimalEdit_EditValueChanged()
		/// <summary>
		/// Stores the quantity in the row right away; CalculateItemAmounts then reads the editor
		/// again and writes the quantity together with the amounts.
		/// </summary>
		void quantityDecimalEdit_EditValueChanged(object sender, EventArgs e)
		{
			if (!Loaded) return;
			if (mCalculateItemAmountInProgress) return;

			mWorksheetItemRow.Quantity = 
				ExpressionEvaluator.SafeEvaluate(quantityDecimalEdit.EditValue, 0);
						
			CalculateItemAmounts();
		}
		#endregion quantityDecimalEdit_EditValueChanged()
		
		#region baseUnitPriceDecimalEdit_EditValueChanged()
		void baseUnitPriceDecimalEdit_EditValueChanged(object sender, EventArgs e)
		{
			if (!Loaded) return;
			if (mCalculateItemAmountInProgress) return;

			mWorksheetItemRow.UnitPrice =
				ExpressionEvaluator.SafeEvaluate(baseUnitPriceDecimalEdit.EditValue, 0);
						
			CalculateItemAmounts();
		}
		#endregion baseUnitPriceDecimalEdit_EditValueChanged()
		
		#region taxLookUpEdit_EditValueChanged()
		/// <summary>
		/// A non-int value, meaning no tax is chosen, leaves TaxId untouched. The recalculation
		/// that follows then finds no tax row and sets brutto to 0.
		/// </summary>
		void taxLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			if (!Loaded) return;
			if (mCalculateItemAmountInProgress) return;
			
			if (taxLookUpEdit.EditValue is int taxId)
			{
				mWorksheetItemRow.TaxId = taxId;
			}

			CalculateItemAmounts();
		}
		#endregion taxLookUpEdit_EditValueChanged()

		#region productEdit_BeforeBrowse()
		/// <summary>
		/// Copies the picker's stored filters into the browse settings each time the list opens;
		/// the forbidden-action date filter reuses the price date.
		/// </summary>
		void productEdit_BeforeBrowse(object sender, BeforeBrowseEventArgs e)
		{
			e.Settings.StockFilter = productEdit.Properties.StockFilter;
			
			e.Settings.PriceTypeFilter = productEdit.Properties.PriceTypeIdFilter;
			
			e.Settings.CurrencyIdFilter = productEdit.Properties.CurrencyIdFilter;
			e.Settings.PartnerIdFilter = productEdit.Properties.PartnerIdFilter;
			e.Settings.PriceDateFilter = productEdit.Properties.PriceDateFilter;

            e.Settings.ForbiddenActionIdFilter = 8;
            e.Settings.ForbiddenActionDateFilter = productEdit.Properties.PriceDateFilter;
            e.Settings.ForbiddenModeFilter = 1;
        }
        #endregion productEdit_BeforeBrowse()

        #region productEdit_EditValueChanged()
        /// <summary>
        /// Skipped before load, so values bound while the form opens do not start a lookup.
        /// </summary>
        void productEdit_EditValueChanged(object sender, EventArgs e)
		{
			if (!Loaded) return;

            ProductLookUp();
        }
        #endregion productEdit_EditValueChanged()

        #region ProductLookUp();
        /// <summary>
        /// Copies the chosen product's data into the item row and rebuilds the item's collector and
        /// property rows from the product's defaults. A productId of 0, from an empty or non-int
        /// editor value, does nothing.
        /// </summary>
        private void ProductLookUp()
        {
            int productId = productEdit.EditValue is int i ? i : 0;

            if (productId == 0) return;
            if (mProductChangeInProgress) return;

            mProductChangeInProgress = true;

            try
            {
            worksheetItemBindingSource.RaiseListChangedEvents = false;
            
            // Takes the full pricing context stored by the constructor; only the first returned
            // row is used below.
            mProductItemTableAdapter.Fill(mProductLookupDataSet.ProductItem,
                mPartnerId,
                mPriceTypeId,
                mCurrencyId,
                mRateTypeId,
                mPriceDate,
                mForeignLanguageId,
                mDefaultLanguageId,
                productId, mPriceDate);

            if (mProductLookupDataSet.ProductItem.Count > 0)
            {
                var productRow = mProductLookupDataSet.ProductItem[0];

                mWorksheetItemRow.ProductId = productRow.Id;

                // Name prefers DefaultName, then ForeignName, and falls back to an empty string.
                if (productRow.IsDefaultNameNull())
                {
                    mWorksheetItemRow.Name =
                        !productRow.IsForeignNameNull() ? productRow.ForeignName : string.Empty;
                }
                else
                {
                    mWorksheetItemRow.Name = productRow.DefaultName;
                }

                // MeasureUnit keeps its previous value when the product has neither sign set.
                if (!productRow.IsDefaultSignNull())
                {
                    mWorksheetItemRow.MeasureUnit = productRow.DefaultSign;
                }             
                else if (!productRow.IsForeignSignNull())
                {
                    mWorksheetItemRow.MeasureUnit = productRow.ForeignSign;
                }

                // With a positive transaction type, the product's tax is copied only when that
                // type is 1; with 0 or less it is copied whenever present. For example, type 2
                // keeps the row's current TaxId.
                if(mTransactionTypeId > 0)
                {
                    if (!productRow.IsTaxIdNull() && mTransactionTypeId == 1)
                    {
                        mWorksheetItemRow.TaxId = productRow.TaxId;
                    }
                }
                else if (!productRow.IsTaxIdNull())
                {
                    mWorksheetItemRow.TaxId = productRow.TaxId;
                }

                // A product without a unit price leaves the row's price unchanged.
                if (!productRow.IsUnitPriceNull())
                {
                    mWorksheetItemRow.UnitPrice = productRow.UnitPrice;
                }

                // Unlike measure unit and price, Note, ClientPartNo and ReferencePartNo are set to
                // null when the product has no value for them.
                if (!productRow.IsDefaultNoteNull())
                {
                    mWorksheetItemRow.Note = productRow.DefaultNote;
                }   
                else if (!productRow.IsForeignNoteNull())
                {
                    mWorksheetItemRow.Note = productRow.ForeignNote;
                }
                else
                {
                    mWorksheetItemRow.SetNoteNull();
                }

                if (!productRow.IsClientsPartNoNull())
                {
                    mWorksheetItemRow.ClientPartNo = productRow.ClientsPartNo;
                }   
                else
                {
                    mWorksheetItemRow.SetClientPartNoNull();
                }

                if (!productRow.IsReferencePartNoNull())
                {
                    mWorksheetItemRow.ReferencePartNo = productRow.ReferencePartNo;
                }
                else 
                {
                    mWorksheetItemRow.SetReferencePartNoNull();
                }

                // Read from the Product table for the product Id set just above.
                mWorksheetItemRow.IsToBill = Sql.GetBool(
                        $"SELECT WorkSheetItemIsToBillDefault FROM Product WHERE Id = {mWorksheetItemRow.ProductId}");

                // The item's old collector rows are deleted first. CurrentRows leaves out rows
                // that are already deleted, and Delete on a row added in this session removes it
                // from the table outright.
                foreach (var row in worksheetDataSet.WorksheetItemCollector.Select($"WorksheetItemId = {mWorksheetItemRow.Id}", null, DataViewRowState.CurrentRows))
                {
                    row.Delete();
                }
				
                // ClearBeforeFill empties ProductCollector, so rows from an earlier product do not
                // carry over into this one.
                var productCollectorTableAdapter = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter()
                {
                    ClearBeforeFill = true,
                    Connection = Connection
                };

                productCollectorTableAdapter.Fill(mProductLookupDataSet.ProductCollector, productRow.Id);
				
				
                if (mProductLookupDataSet.ProductCollector.Rows.Count > 0)
                {
                    foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in mProductLookupDataSet.ProductCollector.Rows)
                    {
                        ComplexWorksheetDataSet.WorksheetItemCollectorRow worksheetItemCollectorRow
                            = worksheetDataSet.WorksheetItemCollector.NewWorksheetItemCollectorRow();

                        worksheetItemCollectorRow.WorksheetItemId = mWorksheetItemRow.Id;

                        worksheetItemCollectorRow.Percent = productCollectorRow.Percent;
                        worksheetItemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                        // Each copied share is marked as a percentage, with the product's percent
                        // and Amount 0.
                        worksheetItemCollectorRow.IsPercent = true;
                        worksheetItemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                        worksheetItemCollectorRow.StockRelated = productCollectorRow.StockRelated;
									
                        // CategoryId keeps its column default when the product gives none.
                        if (!productCollectorRow.IsDefaultCategoryIdNull())
                        {
                            worksheetItemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
                        }

                        worksheetItemCollectorRow.Amount = 0;

                        worksheetDataSet.WorksheetItemCollector.Rows.Add(worksheetItemCollectorRow);
                    }
                }


                //Itemproperty delete
                foreach (DataRow row in worksheetDataSet.WorksheetItemProperty.Select($"WorkSheetItemId = {mWorksheetItemRow.Id}", null, DataViewRowState.CurrentRows))
                {
                    row.Delete();
                }
				
                //Itemproperty
                var productPropertyTableAdapter = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter()
                {
                    ClearBeforeFill = true,
                    Connection = Connection
                };

                // Same replace pattern as for collectors: the old property rows were removed
                // above, and each product property now becomes one new row.
                productPropertyTableAdapter.Fill(mProductLookupDataSet.ProductProperty, productRow.Id);

                if (mProductLookupDataSet.ProductProperty.Rows.Count > 0)
                {
                    foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in mProductLookupDataSet.ProductProperty.Rows)
                    {
                        ComplexWorksheetDataSet.WorksheetItemPropertyRow worksheetItemPropertyRow
                            = worksheetDataSet.WorksheetItemProperty.NewWorksheetItemPropertyRow();

                        worksheetItemPropertyRow.WorksheetItemId = mWorksheetItemRow.Id;
                        worksheetItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                        worksheetItemPropertyRow.Value = productPropertyRow.Value;
                        worksheetDataSet.WorksheetItemProperty.Rows.Add(worksheetItemPropertyRow);
                    }
                }
            }
            }
            finally
            {
            // Refreshing the editors can raise their EditValueChanged handlers. These check only
            // mCalculateItemAmountInProgress, so a price or tax changed by the product can trigger
            // CalculateItemAmounts here.
            worksheetItemBindingSource.RaiseListChangedEvents = true;
            
			worksheetItemBindingSource.ResetBindings(false);
			

			
			SetControlStates();
			// The flag is cleared at the end, even when an exception was thrown earlier, so later
			// lookups are not blocked.
			mProductChangeInProgress = false;
            }
        }
        #endregion ProductLookUp();

		/// <summary>
		/// Choosing an account type resets the percent and billing flag to that type's defaults.
		/// With no matching type, they become 0 and false. It does nothing before the form has
		/// loaded.
		/// </summary>
		private void worksheetAccountTypeIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			if (!Loaded) return;
			var worksheetAccountTypeId = worksheetAccountTypeIdLookUpEdit.EditValue is int i ? i : 0;
			var row = worksheetDataSet.WorksheetAccountType.Where(r => r.Id == worksheetAccountTypeId).FirstOrDefault();

			// The defaults go into the bound editors, so they reach the row's Percent and IsToBill
			// through data binding.
			percentDecimalEdit.EditValue = row?.DefaultPercent ?? 0;
			isToBillCheckEdit.EditValue = row?.DefaultIsToBill ?? false;
		}

		/// <summary>
		/// Disposes the designer's component container, which owns the binding sources created with
		/// it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// Designer layout. It binds each editor's EditValue to a WorksheetItem column through
        /// worksheetItemBindingSource and hooks up the change handlers above. Each BeginInit near
        /// the start is matched by an EndInit before the final layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetItemInputCX));
            mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            bruttoAmountDecimalEdit = new XCDecimalEdit();
            worksheetItemBindingSource = new BindingSource(components);
            worksheetDataSet = new ComplexWorksheetDataSet();
            nettoAmountDecimalEdit = new XCDecimalEdit();
            isToBillCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            percentDecimalEdit = new XCDecimalEdit();
            worksheetAccountTypeIdLookUpEdit = new XCLookUpEdit();
            worksheetAccountTypeBindingSource = new BindingSource(components);
            worksheetItemCollectorControl = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
            productNameCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            productCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            taxLookUpEdit = new XCLookUpEdit();
            taxBindingSource = new BindingSource(components);
            itemPropertyDataGrid = new XDataGrid();
            fWorkSheetItemPropertyWorkSheetItemBindingSource = new BindingSource(components);
            itemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPropertyIdRepositoryItem = new RepositoryItemXCLookUpEdit();
            propertyBindingSource = new BindingSource(components);
            worksheetLookupDataSet = new WorksheetLookupDataSet();
            colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colWorksheetItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            clientPartNoTextEdit = new XCTextEdit();
            referencePartNoTextEdit = new XCTextEdit();
            productEdit = new XCSalesProductEdit();
            noteMemoEdit = new XCMemoEdit();
            measureTextEdit = new XCTextEdit();
            baseUnitPriceDecimalEdit = new XCDecimalEdit();
            quantityDecimalEdit = new XCDecimalEdit();
            productNameTextEdit = new XCTextEdit();
            mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            worksheetItemLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            itemLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            quantityDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            measureTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            taxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            referencePartNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            clientPartNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            baseUnitPriceDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            productEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            productNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            worksheetAccountTypeIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            percentDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            isToBillCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            nettoAmountDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            bruttoAmountDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            noteLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            noteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            itemPropertyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            itemPropertyDataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            collectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            worksheetItemPropertyBindingSource = new BindingSource(components);
            worksheetEventBindingSource = new BindingSource(components);
            worksheetEventStatusBindingSource = new BindingSource(components);
            worksheetWorkerBindingSource = new BindingSource(components);
            worksheetOperationBindingSource = new BindingSource(components);
            worksheetSubjectBindingSource = new BindingSource(components);
            worksheetItemTableAdapter = new ComplexWorksheetDataSetTableAdapters.WorksheetItemTableAdapter();
            WorksheetItemPropertyTableAdapter = new ComplexWorksheetDataSetTableAdapters.WorksheetItemPropertyTableAdapter();
            propertyTableAdapter = new ComplexWorksheetDataSetTableAdapters.PropertyTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bruttoAmountDecimalEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetItemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nettoAmountDecimalEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)isToBillCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)percentDecimalEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetAccountTypeIdLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetAccountTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productNameCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemPropertyDataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fWorkSheetItemPropertyWorkSheetItemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemPropertyGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colPropertyIdRepositoryItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetLookupDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientPartNoTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referencePartNoTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)measureTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)baseUnitPriceDecimalEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)quantityDecimalEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productNameTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetItemLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)quantityDecimalEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)measureTextEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referencePartNoLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientPartNoLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)baseUnitPriceDecimalEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productNameTextEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetAccountTypeIdLookUpEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)percentDecimalEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)isToBillCheckEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nettoAmountDecimalEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bruttoAmountDecimalEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemPropertyLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemPropertyDataGridLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)collectorLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetItemPropertyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetEventBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetEventStatusBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetWorkerBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetOperationBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)worksheetSubjectBindingSource).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(mainLayoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // mainLayoutControl
            // 
            mainLayoutControl.Controls.Add(bruttoAmountDecimalEdit);
            mainLayoutControl.Controls.Add(nettoAmountDecimalEdit);
            mainLayoutControl.Controls.Add(isToBillCheckEdit);
            mainLayoutControl.Controls.Add(percentDecimalEdit);
            mainLayoutControl.Controls.Add(worksheetAccountTypeIdLookUpEdit);
            mainLayoutControl.Controls.Add(worksheetItemCollectorControl);
            mainLayoutControl.Controls.Add(productNameCheckEdit);
            mainLayoutControl.Controls.Add(productCheckEdit);
            mainLayoutControl.Controls.Add(taxLookUpEdit);
            mainLayoutControl.Controls.Add(itemPropertyDataGrid);
            mainLayoutControl.Controls.Add(clientPartNoTextEdit);
            mainLayoutControl.Controls.Add(referencePartNoTextEdit);
            mainLayoutControl.Controls.Add(productEdit);
            mainLayoutControl.Controls.Add(noteMemoEdit);
            mainLayoutControl.Controls.Add(measureTextEdit);
            mainLayoutControl.Controls.Add(baseUnitPriceDecimalEdit);
            mainLayoutControl.Controls.Add(quantityDecimalEdit);
            mainLayoutControl.Controls.Add(productNameTextEdit);
            resources.ApplyResources(mainLayoutControl, "mainLayoutControl");
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-2031, -509, 745, 749);
            mainLayoutControl.OptionsFocus.EnableAutoTabOrder = false;
            mainLayoutControl.Root = mainLayoutControlGroup;
            // 
            // bruttoAmountDecimalEdit
            // 
            bruttoAmountDecimalEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "BruttoAmount", true));
            resources.ApplyResources(bruttoAmountDecimalEdit, "bruttoAmountDecimalEdit");
            bruttoAmountDecimalEdit.MenuManager = settingsMenuManager;
            bruttoAmountDecimalEdit.Name = "bruttoAmountDecimalEdit";
            bruttoAmountDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            bruttoAmountDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bruttoAmountDecimalEdit.Properties.ReadOnly = true;
            bruttoAmountDecimalEdit.StyleController = mainLayoutControl;
            // 
            // worksheetItemBindingSource
            // 
            worksheetItemBindingSource.DataMember = "WorksheetItem";
            worksheetItemBindingSource.DataSource = worksheetDataSet;
            // 
            // worksheetDataSet
            // 
            worksheetDataSet.DataSetName = "WorksheetDataSet";
            worksheetDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // nettoAmountDecimalEdit
            // 
            nettoAmountDecimalEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "NettoAmount", true));
            resources.ApplyResources(nettoAmountDecimalEdit, "nettoAmountDecimalEdit");
            nettoAmountDecimalEdit.MenuManager = settingsMenuManager;
            nettoAmountDecimalEdit.Name = "nettoAmountDecimalEdit";
            nettoAmountDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            nettoAmountDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            nettoAmountDecimalEdit.Properties.ReadOnly = true;
            nettoAmountDecimalEdit.StyleController = mainLayoutControl;
            // 
            // isToBillCheckEdit
            // 
            isToBillCheckEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "IsToBill", true));
            resources.ApplyResources(isToBillCheckEdit, "isToBillCheckEdit");
            isToBillCheckEdit.MenuManager = settingsMenuManager;
            isToBillCheckEdit.Name = "isToBillCheckEdit";
            isToBillCheckEdit.Properties.Caption = resources.GetString("isToBillCheckEdit.Properties.Caption");
            isToBillCheckEdit.StyleController = mainLayoutControl;
            // 
            // percentDecimalEdit
            // 
            percentDecimalEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "Percent", true));
            resources.ApplyResources(percentDecimalEdit, "percentDecimalEdit");
            percentDecimalEdit.MenuManager = settingsMenuManager;
            percentDecimalEdit.Name = "percentDecimalEdit";
            percentDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            percentDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            percentDecimalEdit.StyleController = mainLayoutControl;
            // 
            // worksheetAccountTypeIdLookUpEdit
            // 
            worksheetAccountTypeIdLookUpEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "WorksheetAccountTypeId", true));
            resources.ApplyResources(worksheetAccountTypeIdLookUpEdit, "worksheetAccountTypeIdLookUpEdit");
            worksheetAccountTypeIdLookUpEdit.MenuManager = settingsMenuManager;
            worksheetAccountTypeIdLookUpEdit.Name = "worksheetAccountTypeIdLookUpEdit";
            worksheetAccountTypeIdLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("worksheetAccountTypeIdLookUpEdit.Properties.Buttons"))});
            worksheetAccountTypeIdLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("worksheetAccountTypeIdLookUpEdit.Properties.Columns"), resources.GetString("worksheetAccountTypeIdLookUpEdit.Properties.Columns1"), (int)resources.GetObject("worksheetAccountTypeIdLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("worksheetAccountTypeIdLookUpEdit.Properties.Columns3"), resources.GetString("worksheetAccountTypeIdLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("worksheetAccountTypeIdLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("worksheetAccountTypeIdLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("worksheetAccountTypeIdLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("worksheetAccountTypeIdLookUpEdit.Properties.Columns8")), new LookUpColumnInfo(resources.GetString("worksheetAccountTypeIdLookUpEdit.Properties.Columns9"), resources.GetString("worksheetAccountTypeIdLookUpEdit.Properties.Columns10")), new LookUpColumnInfo(resources.GetString("worksheetAccountTypeIdLookUpEdit.Properties.Columns11"), resources.GetString("worksheetAccountTypeIdLookUpEdit.Properties.Columns12"))});
            worksheetAccountTypeIdLookUpEdit.Properties.DataSource = worksheetAccountTypeBindingSource;
            worksheetAccountTypeIdLookUpEdit.Properties.DisplayMember = "Name";
            worksheetAccountTypeIdLookUpEdit.Properties.ValueMember = "Id";
            worksheetAccountTypeIdLookUpEdit.StyleController = mainLayoutControl;
            worksheetAccountTypeIdLookUpEdit.EditValueChanged += worksheetAccountTypeIdLookUpEdit_EditValueChanged;
            // 
            // worksheetAccountTypeBindingSource
            // 
            worksheetAccountTypeBindingSource.DataMember = "WorksheetAccountType";
            worksheetAccountTypeBindingSource.DataSource = worksheetDataSet;
            // 
            // worksheetItemCollectorControl
            // 
            worksheetItemCollectorControl.CollectorTableName = "WorksheetItemCollector";
            worksheetItemCollectorControl.CopyBtnVisible = true;
            worksheetItemCollectorControl.CurrentRowOnly = false;
            resources.ApplyResources(worksheetItemCollectorControl, "worksheetItemCollectorControl");
            worksheetItemCollectorControl.Name = "worksheetItemCollectorControl";
            worksheetItemCollectorControl.SrcIdColumnName = "WorksheetItemId";
            // 
            // productNameCheckEdit
            // 
            resources.ApplyResources(productNameCheckEdit, "productNameCheckEdit");
            productNameCheckEdit.MenuManager = settingsMenuManager;
            productNameCheckEdit.Name = "productNameCheckEdit";
            productNameCheckEdit.Properties.Caption = resources.GetString("productNameCheckEdit.Properties.Caption");
            productNameCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton2;
            productNameCheckEdit.Properties.RadioGroupIndex = 0;
            productNameCheckEdit.StyleController = mainLayoutControl;
            productNameCheckEdit.TabStop = false;
            productNameCheckEdit.CheckedChanged += productNameCheckEdit_CheckedChanged;
            // 
            // productCheckEdit
            // 
            productCheckEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(productCheckEdit, "productCheckEdit");
            productCheckEdit.MenuManager = settingsMenuManager;
            productCheckEdit.Name = "productCheckEdit";
            productCheckEdit.Properties.Caption = resources.GetString("productCheckEdit.Properties.Caption");
            productCheckEdit.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgRadioButton2;
            productCheckEdit.Properties.RadioGroupIndex = 0;
            productCheckEdit.StyleController = mainLayoutControl;
            productCheckEdit.CheckedChanged += productCheckEdit_CheckedChanged;
            // 
            // taxLookUpEdit
            // 
            taxLookUpEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "TaxId", true));
            resources.ApplyResources(taxLookUpEdit, "taxLookUpEdit");
            taxLookUpEdit.MenuManager = settingsMenuManager;
            taxLookUpEdit.Name = "taxLookUpEdit";
            taxLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("taxLookUpEdit.Properties.Buttons"))});
            taxLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("taxLookUpEdit.Properties.Columns"), resources.GetString("taxLookUpEdit.Properties.Columns1")), new LookUpColumnInfo(resources.GetString("taxLookUpEdit.Properties.Columns2"), resources.GetString("taxLookUpEdit.Properties.Columns3")), new LookUpColumnInfo(resources.GetString("taxLookUpEdit.Properties.Columns4"), resources.GetString("taxLookUpEdit.Properties.Columns5"), (int)resources.GetObject("taxLookUpEdit.Properties.Columns6"), (DevExpress.Utils.FormatType)resources.GetObject("taxLookUpEdit.Properties.Columns7"), resources.GetString("taxLookUpEdit.Properties.Columns8"), (bool)resources.GetObject("taxLookUpEdit.Properties.Columns9"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxLookUpEdit.Properties.Columns10"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxLookUpEdit.Properties.Columns11"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxLookUpEdit.Properties.Columns12"))});
            taxLookUpEdit.Properties.DataSource = taxBindingSource;
            taxLookUpEdit.Properties.DisplayMember = "ShortName";
            taxLookUpEdit.Properties.ValueMember = "Id";
            taxLookUpEdit.StyleController = mainLayoutControl;
            taxLookUpEdit.EditValueChanged += taxLookUpEdit_EditValueChanged;
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = worksheetDataSet;
            // 
            // itemPropertyDataGrid
            // 
            itemPropertyDataGrid.DataSource = fWorkSheetItemPropertyWorkSheetItemBindingSource;
            resources.ApplyResources(itemPropertyDataGrid, "itemPropertyDataGrid");
            itemPropertyDataGrid.MainView = itemPropertyGridView;
            itemPropertyDataGrid.MenuManager = settingsMenuManager;
            itemPropertyDataGrid.Name = "itemPropertyDataGrid";
            itemPropertyDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colPropertyIdRepositoryItem });
            itemPropertyDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { itemPropertyGridView });
            // 
            // fWorkSheetItemPropertyWorkSheetItemBindingSource
            // 
            fWorkSheetItemPropertyWorkSheetItemBindingSource.DataMember = "fWorkSheetItemPropertyWorkSheetItem";
            fWorkSheetItemPropertyWorkSheetItemBindingSource.DataSource = worksheetItemBindingSource;
            // 
            // itemPropertyGridView
            // 
            itemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPropertyId, colValue, colId, colWorksheetItemId});
            itemPropertyGridView.GridControl = itemPropertyDataGrid;
            itemPropertyGridView.Name = "itemPropertyGridView";
            itemPropertyGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPropertyId
            // 
            resources.ApplyResources(colPropertyId, "colPropertyId");
            colPropertyId.ColumnEdit = colPropertyIdRepositoryItem;
            colPropertyId.FieldName = "PropertyId";
            colPropertyId.Name = "colPropertyId";
            // 
            // colPropertyIdRepositoryItem
            // 
            colPropertyIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(colPropertyIdRepositoryItem, "colPropertyIdRepositoryItem");
            colPropertyIdRepositoryItem.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("colPropertyIdRepositoryItem.Buttons"))});
            colPropertyIdRepositoryItem.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("colPropertyIdRepositoryItem.Columns"), resources.GetString("colPropertyIdRepositoryItem.Columns1"))});
            colPropertyIdRepositoryItem.DataSource = propertyBindingSource;
            colPropertyIdRepositoryItem.DisplayMember = "Name";
            colPropertyIdRepositoryItem.Name = "colPropertyIdRepositoryItem";
            colPropertyIdRepositoryItem.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            propertyBindingSource.DataMember = "Property";
            propertyBindingSource.DataSource = worksheetLookupDataSet;
            // 
            // worksheetLookupDataSet
            // 
            worksheetLookupDataSet.DataSetName = "ComplexWorksheetLookupDataSet";
            worksheetLookupDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // colValue
            // 
            resources.ApplyResources(colValue, "colValue");
            colValue.FieldName = "Value";
            colValue.Name = "colValue";
            // 
            // colId
            // 
            resources.ApplyResources(colId, "colId");
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colWorksheetItemId
            // 
            resources.ApplyResources(colWorksheetItemId, "colWorksheetItemId");
            colWorksheetItemId.FieldName = "WorksheetItemId";
            colWorksheetItemId.Name = "colWorksheetItemId";
            // 
            // clientPartNoTextEdit
            // 
            clientPartNoTextEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "ClientPartNo", true));
            resources.ApplyResources(clientPartNoTextEdit, "clientPartNoTextEdit");
            clientPartNoTextEdit.MenuManager = settingsMenuManager;
            clientPartNoTextEdit.Name = "clientPartNoTextEdit";
            clientPartNoTextEdit.StyleController = mainLayoutControl;
            // 
            // referencePartNoTextEdit
            // 
            referencePartNoTextEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "ReferencePartNo", true));
            resources.ApplyResources(referencePartNoTextEdit, "referencePartNoTextEdit");
            referencePartNoTextEdit.MenuManager = settingsMenuManager;
            referencePartNoTextEdit.Name = "referencePartNoTextEdit";
            referencePartNoTextEdit.StyleController = mainLayoutControl;
            // 
            // productEdit
            // 
            productEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "ProductId", true));
            resources.ApplyResources(productEdit, "productEdit");
            productEdit.MenuManager = settingsMenuManager;
            productEdit.Name = "productEdit";
            productEdit.Properties.MaxLength = 80;
            productEdit.StyleController = mainLayoutControl;
            productEdit.BeforeBrowse += productEdit_BeforeBrowse;
            productEdit.EditValueChanged += productEdit_EditValueChanged;
            // 
            // noteMemoEdit
            // 
            noteMemoEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "Note", true));
            resources.ApplyResources(noteMemoEdit, "noteMemoEdit");
            noteMemoEdit.MenuManager = settingsMenuManager;
            noteMemoEdit.Name = "noteMemoEdit";
            noteMemoEdit.StyleController = mainLayoutControl;
            // 
            // measureTextEdit
            // 
            measureTextEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "MeasureUnit", true));
            resources.ApplyResources(measureTextEdit, "measureTextEdit");
            measureTextEdit.MenuManager = settingsMenuManager;
            measureTextEdit.Name = "measureTextEdit";
            measureTextEdit.StyleController = mainLayoutControl;
            // 
            // baseUnitPriceDecimalEdit
            // 
            baseUnitPriceDecimalEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "UnitPrice", true));
            resources.ApplyResources(baseUnitPriceDecimalEdit, "baseUnitPriceDecimalEdit");
            baseUnitPriceDecimalEdit.MenuManager = settingsMenuManager;
            baseUnitPriceDecimalEdit.Name = "baseUnitPriceDecimalEdit";
            baseUnitPriceDecimalEdit.Properties.StoredDecimals = 6;
            baseUnitPriceDecimalEdit.StyleController = mainLayoutControl;
            baseUnitPriceDecimalEdit.EditValueChanged += baseUnitPriceDecimalEdit_EditValueChanged;
            // 
            // quantityDecimalEdit
            // 
            quantityDecimalEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "Quantity", true));
            resources.ApplyResources(quantityDecimalEdit, "quantityDecimalEdit");
            quantityDecimalEdit.MenuManager = settingsMenuManager;
            quantityDecimalEdit.Name = "quantityDecimalEdit";
            quantityDecimalEdit.Properties.StoredDecimals = 6;
            quantityDecimalEdit.StyleController = mainLayoutControl;
            quantityDecimalEdit.EditValueChanged += quantityDecimalEdit_EditValueChanged;
            // 
            // productNameTextEdit
            // 
            productNameTextEdit.DataBindings.Add(new Binding("EditValue", worksheetItemBindingSource, "Name", true));
            resources.ApplyResources(productNameTextEdit, "productNameTextEdit");
            productNameTextEdit.MenuManager = settingsMenuManager;
            productNameTextEdit.Name = "productNameTextEdit";
            productNameTextEdit.Properties.MaxLength = 80;
            productNameTextEdit.StyleController = mainLayoutControl;
            // 
            // mainLayoutControlGroup
            // 
            mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutControlGroup.GroupBordersVisible = false;
            mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { worksheetItemLayoutControlGroup});
            mainLayoutControlGroup.Name = "Root";
            mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4);
            mainLayoutControlGroup.Size = new System.Drawing.Size(1339, 464);
            mainLayoutControlGroup.TextVisible = false;
            // 
            // worksheetItemLayoutControlGroup
            // 
            worksheetItemLayoutControlGroup.GroupBordersVisible = false;
            worksheetItemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { itemLayoutControlGroup, noteLayoutControlGroup, splitterItem3, itemPropertyLayoutControlGroup, collectorLayoutControlGroup, splitterItem2});
            worksheetItemLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            worksheetItemLayoutControlGroup.Name = "worksheetItemLayoutControlGroup";
            worksheetItemLayoutControlGroup.Size = new System.Drawing.Size(1331, 456);
            // 
            // itemLayoutControlGroup
            // 
            itemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { quantityDecimalEditLayoutControlItem, measureTextEditLayoutControlItem, taxLayoutControlItem, referencePartNoLayoutControlItem, clientPartNoLayoutControlItem, baseUnitPriceDecimalEditLayoutControlItem, layoutControlGroup1, worksheetAccountTypeIdLookUpEditLayoutControlItem, percentDecimalEditLayoutControlItem, isToBillCheckEditLayoutControlItem, nettoAmountDecimalEditLayoutControlItem, bruttoAmountDecimalEditLayoutControlItem});
            itemLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            itemLayoutControlGroup.Name = "itemLayoutControlGroup";
            itemLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4);
            itemLayoutControlGroup.Size = new System.Drawing.Size(1331, 105);
            resources.ApplyResources(itemLayoutControlGroup, "itemLayoutControlGroup");
            // 
            // quantityDecimalEditLayoutControlItem
            // 
            quantityDecimalEditLayoutControlItem.Control = quantityDecimalEdit;
            quantityDecimalEditLayoutControlItem.Location = new System.Drawing.Point(417, 0);
            quantityDecimalEditLayoutControlItem.MaxSize = new System.Drawing.Size(100, 0);
            quantityDecimalEditLayoutControlItem.MinSize = new System.Drawing.Size(100, 48);
            quantityDecimalEditLayoutControlItem.Name = "quantityDecimalEditLayoutControlItem";
            quantityDecimalEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            quantityDecimalEditLayoutControlItem.Size = new System.Drawing.Size(100, 71);
            quantityDecimalEditLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(quantityDecimalEditLayoutControlItem, "quantityDecimalEditLayoutControlItem");
            quantityDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            quantityDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // measureTextEditLayoutControlItem
            // 
            measureTextEditLayoutControlItem.Control = measureTextEdit;
            measureTextEditLayoutControlItem.Location = new System.Drawing.Point(517, 0);
            measureTextEditLayoutControlItem.MaxSize = new System.Drawing.Size(100, 0);
            measureTextEditLayoutControlItem.MinSize = new System.Drawing.Size(100, 48);
            measureTextEditLayoutControlItem.Name = "measureTextEditLayoutControlItem";
            measureTextEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            measureTextEditLayoutControlItem.Size = new System.Drawing.Size(100, 71);
            measureTextEditLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(measureTextEditLayoutControlItem, "measureTextEditLayoutControlItem");
            measureTextEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            measureTextEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // taxLayoutControlItem
            // 
            taxLayoutControlItem.Control = taxLookUpEdit;
            taxLayoutControlItem.Location = new System.Drawing.Point(617, 0);
            taxLayoutControlItem.MaxSize = new System.Drawing.Size(100, 0);
            taxLayoutControlItem.MinSize = new System.Drawing.Size(100, 48);
            taxLayoutControlItem.Name = "taxLayoutControlItem";
            taxLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            taxLayoutControlItem.Size = new System.Drawing.Size(100, 71);
            taxLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(taxLayoutControlItem, "taxLayoutControlItem");
            taxLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            taxLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // referencePartNoLayoutControlItem
            // 
            referencePartNoLayoutControlItem.Control = referencePartNoTextEdit;
            referencePartNoLayoutControlItem.Location = new System.Drawing.Point(216, 0);
            referencePartNoLayoutControlItem.MaxSize = new System.Drawing.Size(200, 0);
            referencePartNoLayoutControlItem.MinSize = new System.Drawing.Size(100, 48);
            referencePartNoLayoutControlItem.Name = "referencePartNoLayoutControlItem";
            referencePartNoLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            referencePartNoLayoutControlItem.Size = new System.Drawing.Size(101, 71);
            referencePartNoLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(referencePartNoLayoutControlItem, "referencePartNoLayoutControlItem");
            referencePartNoLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            referencePartNoLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // clientPartNoLayoutControlItem
            // 
            clientPartNoLayoutControlItem.Control = clientPartNoTextEdit;
            clientPartNoLayoutControlItem.Location = new System.Drawing.Point(317, 0);
            clientPartNoLayoutControlItem.MaxSize = new System.Drawing.Size(200, 0);
            clientPartNoLayoutControlItem.MinSize = new System.Drawing.Size(100, 48);
            clientPartNoLayoutControlItem.Name = "clientPartNoLayoutControlItem";
            clientPartNoLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            clientPartNoLayoutControlItem.Size = new System.Drawing.Size(100, 71);
            clientPartNoLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(clientPartNoLayoutControlItem, "clientPartNoLayoutControlItem");
            clientPartNoLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            clientPartNoLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // baseUnitPriceDecimalEditLayoutControlItem
            // 
            baseUnitPriceDecimalEditLayoutControlItem.Control = baseUnitPriceDecimalEdit;
            baseUnitPriceDecimalEditLayoutControlItem.Location = new System.Drawing.Point(717, 0);
            baseUnitPriceDecimalEditLayoutControlItem.MaxSize = new System.Drawing.Size(100, 0);
            baseUnitPriceDecimalEditLayoutControlItem.MinSize = new System.Drawing.Size(100, 48);
            baseUnitPriceDecimalEditLayoutControlItem.Name = "baseUnitPriceDecimalEditLayoutControlItem";
            baseUnitPriceDecimalEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            baseUnitPriceDecimalEditLayoutControlItem.Size = new System.Drawing.Size(100, 71);
            baseUnitPriceDecimalEditLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(baseUnitPriceDecimalEditLayoutControlItem, "baseUnitPriceDecimalEditLayoutControlItem");
            baseUnitPriceDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            baseUnitPriceDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem5, productEditLayoutControlItem, productNameTextEditLayoutControlItem});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(216, 71);
            layoutControlGroup1.TextLocation = DevExpress.Utils.Locations.Default;
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = productCheckEdit;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(114, 23);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = productNameCheckEdit;
            layoutControlItem5.Location = new System.Drawing.Point(114, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(102, 23);
            layoutControlItem5.TextVisible = false;
            // 
            // productEditLayoutControlItem
            // 
            productEditLayoutControlItem.Control = productEdit;
            productEditLayoutControlItem.Location = new System.Drawing.Point(0, 23);
            productEditLayoutControlItem.Name = "productEditLayoutControlItem";
            productEditLayoutControlItem.Size = new System.Drawing.Size(216, 24);
            resources.ApplyResources(productEditLayoutControlItem, "productEditLayoutControlItem");
            productEditLayoutControlItem.TextVisible = false;
            // 
            // productNameTextEditLayoutControlItem
            // 
            productNameTextEditLayoutControlItem.Control = productNameTextEdit;
            productNameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 47);
            productNameTextEditLayoutControlItem.Name = "productNameTextEditLayoutControlItem";
            productNameTextEditLayoutControlItem.Size = new System.Drawing.Size(216, 24);
            resources.ApplyResources(productNameTextEditLayoutControlItem, "productNameTextEditLayoutControlItem");
            productNameTextEditLayoutControlItem.TextVisible = false;
            // 
            // worksheetAccountTypeIdLookUpEditLayoutControlItem
            // 
            worksheetAccountTypeIdLookUpEditLayoutControlItem.Control = worksheetAccountTypeIdLookUpEdit;
            worksheetAccountTypeIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(1017, 0);
            worksheetAccountTypeIdLookUpEditLayoutControlItem.MaxSize = new System.Drawing.Size(100, 49);
            worksheetAccountTypeIdLookUpEditLayoutControlItem.MinSize = new System.Drawing.Size(100, 49);
            worksheetAccountTypeIdLookUpEditLayoutControlItem.Name = "worksheetAccountTypeIdLookUpEditLayoutControlItem";
            worksheetAccountTypeIdLookUpEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            worksheetAccountTypeIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(100, 71);
            worksheetAccountTypeIdLookUpEditLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(worksheetAccountTypeIdLookUpEditLayoutControlItem, "worksheetAccountTypeIdLookUpEditLayoutControlItem");
            worksheetAccountTypeIdLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            worksheetAccountTypeIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // percentDecimalEditLayoutControlItem
            // 
            percentDecimalEditLayoutControlItem.Control = percentDecimalEdit;
            percentDecimalEditLayoutControlItem.Location = new System.Drawing.Point(1117, 0);
            percentDecimalEditLayoutControlItem.MaxSize = new System.Drawing.Size(100, 40);
            percentDecimalEditLayoutControlItem.MinSize = new System.Drawing.Size(100, 40);
            percentDecimalEditLayoutControlItem.Name = "percentDecimalEditLayoutControlItem";
            percentDecimalEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            percentDecimalEditLayoutControlItem.Size = new System.Drawing.Size(100, 71);
            percentDecimalEditLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(percentDecimalEditLayoutControlItem, "percentDecimalEditLayoutControlItem");
            percentDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            percentDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // isToBillCheckEditLayoutControlItem
            // 
            isToBillCheckEditLayoutControlItem.Control = isToBillCheckEdit;
            isToBillCheckEditLayoutControlItem.Location = new System.Drawing.Point(1217, 0);
            isToBillCheckEditLayoutControlItem.MaxSize = new System.Drawing.Size(100, 40);
            isToBillCheckEditLayoutControlItem.MinSize = new System.Drawing.Size(100, 40);
            isToBillCheckEditLayoutControlItem.Name = "isToBillCheckEditLayoutControlItem";
            isToBillCheckEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            isToBillCheckEditLayoutControlItem.Size = new System.Drawing.Size(100, 71);
            isToBillCheckEditLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(isToBillCheckEditLayoutControlItem, "isToBillCheckEditLayoutControlItem");
            isToBillCheckEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            isToBillCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // nettoAmountDecimalEditLayoutControlItem
            // 
            nettoAmountDecimalEditLayoutControlItem.Control = nettoAmountDecimalEdit;
            nettoAmountDecimalEditLayoutControlItem.Location = new System.Drawing.Point(817, 0);
            nettoAmountDecimalEditLayoutControlItem.MaxSize = new System.Drawing.Size(100, 40);
            nettoAmountDecimalEditLayoutControlItem.MinSize = new System.Drawing.Size(100, 40);
            nettoAmountDecimalEditLayoutControlItem.Name = "nettoAmountDecimalEditLayoutControlItem";
            nettoAmountDecimalEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            nettoAmountDecimalEditLayoutControlItem.Size = new System.Drawing.Size(100, 71);
            nettoAmountDecimalEditLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(nettoAmountDecimalEditLayoutControlItem, "nettoAmountDecimalEditLayoutControlItem");
            nettoAmountDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            nettoAmountDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // bruttoAmountDecimalEditLayoutControlItem
            // 
            bruttoAmountDecimalEditLayoutControlItem.Control = bruttoAmountDecimalEdit;
            bruttoAmountDecimalEditLayoutControlItem.Location = new System.Drawing.Point(917, 0);
            bruttoAmountDecimalEditLayoutControlItem.MaxSize = new System.Drawing.Size(100, 40);
            bruttoAmountDecimalEditLayoutControlItem.MinSize = new System.Drawing.Size(100, 40);
            bruttoAmountDecimalEditLayoutControlItem.Name = "bruttoAmountDecimalEditLayoutControlItem";
            bruttoAmountDecimalEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            bruttoAmountDecimalEditLayoutControlItem.Size = new System.Drawing.Size(100, 71);
            bruttoAmountDecimalEditLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(bruttoAmountDecimalEditLayoutControlItem, "bruttoAmountDecimalEditLayoutControlItem");
            bruttoAmountDecimalEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            bruttoAmountDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // noteLayoutControlGroup
            // 
            noteLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { noteLayoutControlItem});
            noteLayoutControlGroup.Location = new System.Drawing.Point(0, 105);
            noteLayoutControlGroup.Name = "noteLayoutControlGroup";
            noteLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4);
            noteLayoutControlGroup.Size = new System.Drawing.Size(1331, 140);
            resources.ApplyResources(noteLayoutControlGroup, "noteLayoutControlGroup");
            // 
            // noteLayoutControlItem
            // 
            noteLayoutControlItem.Control = noteMemoEdit;
            noteLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            noteLayoutControlItem.Name = "noteLayoutControlItem";
            noteLayoutControlItem.Size = new System.Drawing.Size(1317, 106);
            noteLayoutControlItem.TextVisible = false;
            // 
            // splitterItem3
            // 
            splitterItem3.Location = new System.Drawing.Point(0, 245);
            splitterItem3.Name = "splitterItem3";
            splitterItem3.Size = new System.Drawing.Size(1331, 6);
            // 
            // itemPropertyLayoutControlGroup
            // 
            itemPropertyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { itemPropertyDataGridLayoutControlItem});
            itemPropertyLayoutControlGroup.Location = new System.Drawing.Point(0, 251);
            itemPropertyLayoutControlGroup.Name = "itemPropertyLayoutControlGroup";
            itemPropertyLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4);
            itemPropertyLayoutControlGroup.Size = new System.Drawing.Size(681, 205);
            resources.ApplyResources(itemPropertyLayoutControlGroup, "itemPropertyLayoutControlGroup");
            // 
            // itemPropertyDataGridLayoutControlItem
            // 
            itemPropertyDataGridLayoutControlItem.Control = itemPropertyDataGrid;
            itemPropertyDataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            itemPropertyDataGridLayoutControlItem.Name = "itemPropertyDataGridLayoutControlItem";
            itemPropertyDataGridLayoutControlItem.Size = new System.Drawing.Size(667, 171);
            itemPropertyDataGridLayoutControlItem.TextVisible = false;
            // 
            // collectorLayoutControlGroup
            // 
            collectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1});
            collectorLayoutControlGroup.Location = new System.Drawing.Point(687, 251);
            collectorLayoutControlGroup.Name = "collectorLayoutControlGroup";
            collectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            collectorLayoutControlGroup.Size = new System.Drawing.Size(644, 205);
            resources.ApplyResources(collectorLayoutControlGroup, "collectorLayoutControlGroup");
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = worksheetItemCollectorControl;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(634, 175);
            layoutControlItem1.TextVisible = false;
            // 
            // splitterItem2
            // 
            splitterItem2.Location = new System.Drawing.Point(681, 251);
            splitterItem2.Name = "splitterItem2";
            splitterItem2.Size = new System.Drawing.Size(6, 205);
            // 
            // worksheetItemPropertyBindingSource
            // 
            worksheetItemPropertyBindingSource.DataMember = "WorksheetItemProperty";
            worksheetItemPropertyBindingSource.DataSource = worksheetDataSet;
            // 
            // worksheetEventBindingSource
            // 
            worksheetEventBindingSource.DataMember = "WorksheetEvent";
            worksheetEventBindingSource.DataSource = worksheetDataSet;
            // 
            // worksheetEventStatusBindingSource
            // 
            worksheetEventStatusBindingSource.AllowNew = false;
            worksheetEventStatusBindingSource.DataMember = "WorksheetEventStatus";
            worksheetEventStatusBindingSource.DataSource = worksheetDataSet;
            // 
            // worksheetWorkerBindingSource
            // 
            worksheetWorkerBindingSource.AllowNew = false;
            worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
            worksheetWorkerBindingSource.DataSource = worksheetDataSet;
            // 
            // worksheetOperationBindingSource
            // 
            worksheetOperationBindingSource.AllowNew = false;
            worksheetOperationBindingSource.DataMember = "WorksheetOperation";
            worksheetOperationBindingSource.DataSource = worksheetDataSet;
            // 
            // worksheetSubjectBindingSource
            // 
            worksheetSubjectBindingSource.AllowNew = false;
            worksheetSubjectBindingSource.DataMember = "WorksheetSubject";
            worksheetSubjectBindingSource.DataSource = worksheetDataSet;
            // 
            // worksheetItemTableAdapter
            // 
            worksheetItemTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetItemPropertyTableAdapter
            // 
            WorksheetItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            propertyTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetItemInputCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "WorksheetItemInputCX";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bruttoAmountDecimalEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetItemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)nettoAmountDecimalEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)isToBillCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)percentDecimalEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetAccountTypeIdLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetAccountTypeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)productNameCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)productCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemPropertyDataGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fWorkSheetItemPropertyWorkSheetItemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemPropertyGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)colPropertyIdRepositoryItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetLookupDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientPartNoTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)referencePartNoTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)productEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteMemoEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)measureTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)baseUnitPriceDecimalEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)quantityDecimalEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)productNameTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetItemLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)quantityDecimalEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)measureTextEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)referencePartNoLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientPartNoLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)baseUnitPriceDecimalEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)productEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)productNameTextEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetAccountTypeIdLookUpEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)percentDecimalEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)isToBillCheckEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)nettoAmountDecimalEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)bruttoAmountDecimalEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemPropertyLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemPropertyDataGridLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)collectorLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetItemPropertyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetEventBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetEventStatusBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetWorkerBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetOperationBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)worksheetSubjectBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
	}
}
