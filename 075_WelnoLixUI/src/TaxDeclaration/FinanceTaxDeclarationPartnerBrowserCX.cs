/*
 * A grid browser that lists itemized tax-declaration rows for one declaration, with partner and
 * voucher details, and opens the source voucher or partner for the focused row. A caller may
 * preset TaxYearIdFilter and FinanceTaxDeclarationId before the form loads. SafeLoad binds the
 * lookup lists, loads the tax years, and, when both presets are given, selects them and fills the
 * grid. Choosing a tax year reloads the declaration list. ReFill reads the declaration, side,
 * return-tax threshold and filter-mode editors and picks one of four table-adapter queries, each
 * of which replaces the FinanceTaxItemized table shown in the grid. The refresh command runs
 * ReFill, and the open command dispatches on the focused row's TableTypeId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters;
using WelnoLix.Tax;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Liability;
using RalbeRio.Partner.UI;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Receivable;
using WelnoLix.UI.Payable;
using Jalsanex.Custom;

namespace WelnoLix.UI.TaxDeclaration
{
    /// <summary>
    /// Partnerenkénti ÁFA bevallási tételek böngészője.
    /// </summary>
    public class FinanceTaxDeclarationPartnerBrowserCX : CXBrowserBase
    {
        private System.ComponentModel.IContainer components;
        private BindingSource financeTaxDeclarationBindingSource;
        private FinanceTaxDeclarationPartnerBrowserDataSet financeTaxDeclarationPartnerBrowserDataSet;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit transactionTypeIdLookUpEdit;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit sideLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fulfilmentDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit returnAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit returnTaxEdit;
        private FinanceTaxItemizedTableAdapter financeTaxItemizedTableAdapter;
        private FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn cashAccountingCheckBox;
        private BindingSource financeTaxItemizedBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colContainerVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colFileAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colValid;
        private DevExpress.XtraGrid.Columns.GridColumn colCalculated;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colContinuousFulfilment;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountRate;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherTax;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnTax;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoDated;
        private DevExpress.XtraGrid.Columns.GridColumn colParallelAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCashAccounting;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colActualReturnAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit actualReturnAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit actualReturnTaxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colActualReturnTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxBasePercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit taxBasePercentEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colVatRegNo;
        private Jalsanex.Custom.RepositoryItemXCDateEdit voucherDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn continuousFulfilmentCheckBox;
        private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit voucherAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit voucherTaxEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit taxRateEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn autoDatedCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn validCheckBox;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn calculatedCheckBox;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        /// <summary>
        /// Filter editors in the top layout: the tax year combo drives which declarations
        /// financeTaxDeclarationCombo offers, and the declaration combo's value is the key ReFill
        /// queries by.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private Jalsanex.Custom.XCLookUpEdit financeTaxDeclarationCombo;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem financeTaxDeclarationLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// The side, return-tax amount and filter-mode editors are read only inside ReFill, so
        /// changing them has no effect until the next refresh.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit sideFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem sideFilterLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit returnTaxFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem amountFilterLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit returnTaxFilterModeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        
        /// <summary>
        /// Tax year to preselect on load; 0 leaves the year combo empty. The year combo handler
        /// also overwrites it once the form is loaded.
        /// </summary>
        public int TaxYearIdFilter { get; set; }

        /// <summary>
        /// Declaration to preselect and load at startup, used only when TaxYearIdFilter is also
        /// non-zero. ReFill overwrites it with the combo's value, which is the row's
        /// FinanceTaxDeclarationScheduleId column, not a plain declaration id.
        /// </summary>
        public int FinanceTaxDeclarationId { get; set; }

        /// <summary>
        /// TableTypeId of the focused grid row, or 0 when nothing is focused. OnRecOpenCommand uses
        /// it to choose which voucher dialog to open.
        /// </summary>
        public int TableTypeId 
        {
            get
            {
                int returnValue = 0;
                var view = mainGridView.GetFocusedDataRow() as FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedRow;
                if (view != null)
                {
                  returnValue = view.TableTypeId;  
                }

                return returnValue;

            } 
        }

        /// <summary>
        /// SrcAvatarId of the focused row, or 0 when no row is focused. It is passed to whichever
        /// voucher dialog OnRecOpenCommand opens.
        /// </summary>
        public int VoucherAvatarId
        {
            get
            {
                int returnValue = 0;
                var view = mainGridView.GetFocusedDataRow() as FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedRow;
                if (view != null)
                {
                    returnValue = view.SrcAvatarId;
                }

                return returnValue;

            }
        }

        /// <summary>
        /// Unlike the two properties above, this also returns 0 when the focused row's PartnerId
        /// column is null, so callers treat 0 as "no partner".
        /// </summary>
        private int PartnerId
        {
            get
            {
                int returnValue = 0;
                var view = mainGridView.GetFocusedDataRow() as FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedRow;
                if (view != null && !view.IsPartnerIdNull())
                {
                    returnValue = view.PartnerId;
                }

                return returnValue;

            }
        }

        /// <summary>
        /// Items for the side filter editor: Out first, then In. The Shown handler selects index 0,
        /// which makes Out the default side.
        /// </summary>
        private List<EnumComboItem> SideFilterNames = new List<EnumComboItem>();
        /// <summary>
        /// Items for the filter-mode editor. Id 0 makes ReFill use the non-itemized receivable and
        /// payable queries; id 1, or no selection, uses the itemized ones.
        /// </summary>
        private List<EnumComboItem> FilterModeNames = new List<EnumComboItem>();

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public FinanceTaxDeclarationPartnerBrowserCX()
        {
            InitializeComponent();
            SetConnection();

            // The lists are filled here but bound to their editors only in SafeLoad, after those
            // editors are force-initialized.
            SideFilterNames.Add(new EnumComboItem(FinanceTaxSide.Value.Out, "Kimenő számlák"));
            SideFilterNames.Add(new EnumComboItem(FinanceTaxSide.Value.In, "Bejövő számlák"));

            FilterModeNames.Add(new EnumComboItem(0, "Bevallási időszak"));
            FilterModeNames.Add(new EnumComboItem(1, "Bizonylat"));
            
        }       

        protected override void SafeLoad()
        {
            // The grid and the standalone lookups are initialized before their data sources and
            // members are assigned below.
            browserGrid.ForceInitialize();
            financeTaxDeclarationCombo.Properties.ForceInitialize();
            taxYearCombo.Properties.ForceInitialize();
            sideFilterLookUpEdit.Properties.ForceInitialize();
            returnTaxFilterModeLookUpEdit.Properties.ForceInitialize();

            // Grid cell lookups that turn the stored Side and TransactionTypeId integers into
            // display names.
            sideLookUpEdit.DataSource = FinanceTaxSide.Instance.NamesBindingSource();
            sideLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            sideLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            transactionTypeIdLookUpEdit.DataSource = VoucherTransaction.Instance.NamesBindingSource();
            transactionTypeIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            transactionTypeIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            sideFilterLookUpEdit.Properties.DataSource = SideFilterNames;
            sideFilterLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            sideFilterLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            returnTaxFilterModeLookUpEdit.Properties.DataSource = FilterModeNames;
            returnTaxFilterModeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            returnTaxFilterModeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            // Tax years are loaded first so that the year combo can resolve TaxYearIdFilter to a
            // row when it is assigned below.
            taxYearTableAdapter.Fill(financeTaxDeclarationPartnerBrowserDataSet.TaxYear);

            if (TaxYearIdFilter == 0)
            {
                taxYearCombo.EditValue = null;
            }
            else
            {
                
                taxYearCombo.EditValue = TaxYearIdFilter;
                // The declaration list is filled directly here because the year combo handler only
                // acts once Loaded is true. It must be filled before the declaration combo value
                // is set, or that value has no row to match.
                financeTaxDeclarationTableAdapter.Fill(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxDeclaration, TaxYearIdFilter);

                if (FinanceTaxDeclarationId > 0)
                {
                    financeTaxDeclarationCombo.EditValue = FinanceTaxDeclarationId;
                    // When ReFill runs before the Shown defaults are applied, the side and mode
                    // editors may still be empty, and it then falls through to
                    // FillPayableItemized.
                    ReFill();
                }
            }
        }
       
        /// <summary>
        /// Reloads the declaration list for the chosen year; ClearBeforeFill replaces the old rows.
        /// A cleared (non-int) value is ignored, so the previous list stays. The grid is not
        /// refilled here; that waits for the next refresh command.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (Loaded)
            {
                int value;

                object rawValue = taxYearCombo.EditValue;
             
                if (rawValue is int)
                {
                    value = (int)rawValue;
                    TaxYearIdFilter = value;                    
                   
                    financeTaxDeclarationTableAdapter.Fill(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxDeclaration, TaxYearIdFilter);
                }
            }
        }

        /// <summary>
        /// Reads every filter editor and fills FinanceTaxItemized with exactly one of four adapter
        /// queries. Nothing happens without a selected declaration. For example, mode 0 with side
        /// Out calls FillReceivable, while mode 1 with side In calls FillPayableItemized.
        /// </summary>
        private void ReFill()
        {
            int value;
            object rawValue = financeTaxDeclarationCombo.EditValue;
            if (rawValue is int)
            {
                value = (int)rawValue;
            }
            else
            {
                // With no declaration selected, the grid keeps whatever rows it already shows.
                return;
            }

            FinanceTaxDeclarationId = value;

            

            // An empty or non-decimal amount editor sends 0 as the return-tax argument to
            // whichever query runs.
            decimal returnTaxFilter = 0;

            rawValue = returnTaxFilterEdit.EditValue;

            if (rawValue is decimal)
            {
                decimal roundValue = (decimal)rawValue;
                returnTaxFilter = roundValue;
            }

            rawValue = returnTaxFilterModeLookUpEdit.EditValue;
            if (rawValue is int)
            {
                int filterMode = (int)rawValue;
                // Mode 0 uses the non-itemized queries and returns early. Any other mode, or an
                // empty mode editor, continues to the itemized queries below.
                if (filterMode == 0)
                {
                    rawValue = sideFilterLookUpEdit.EditValue;

                    if (rawValue is int)
                    {
                        int sideIsReceivable = (int)rawValue;
                        // Only Out selects the receivable query. In, or an empty side editor,
                        // selects the payable query.
                        if (sideIsReceivable == (int)FinanceTaxSide.Value.Out)
                        {
                            financeTaxItemizedTableAdapter.FillReceivable(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemized, FinanceTaxDeclarationId, returnTaxFilter);
                        }
                        else
                        {
                            financeTaxItemizedTableAdapter.FillPayable(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemized, FinanceTaxDeclarationId, returnTaxFilter);
                        }
                    }
                    else
                    {
                        financeTaxItemizedTableAdapter.FillPayable(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemized, FinanceTaxDeclarationId, returnTaxFilter);
                    }
                    return;
                }
            }


            // Same side rule as above, applied to the itemized query variants.
            rawValue = sideFilterLookUpEdit.EditValue;
            if (rawValue is int)
            {
                int sideIsReceivable = (int)rawValue;
                if (sideIsReceivable == (int)FinanceTaxSide.Value.Out)
                {
                    financeTaxItemizedTableAdapter.FillReceivableItemized(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemized, FinanceTaxDeclarationId, returnTaxFilter);
                }
                else
                {
                    financeTaxItemizedTableAdapter.FillPayableItemized(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemized, FinanceTaxDeclarationId, returnTaxFilter);
                }
            }
            else
            {
                financeTaxItemizedTableAdapter.FillPayableItemized(financeTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemized, FinanceTaxDeclarationId, returnTaxFilter);
            }

        }

        /// <summary>
        /// Refresh re-reads all filter editors, so any change to them takes effect here.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            ReFill();
        }

        /// <summary>
        /// Opens the source voucher of the focused row in the dialog that matches its table type,
        /// passing VoucherAvatarId. An unmatched TableTypeId raises InvalidValueException, which is
        /// caught below and shown as a warning instead of propagating.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            try
            {
                switch ((TableType)TableTypeId)
                {
                    case TableType.FinanceCash:
                        // Cash, bank-transaction, receivable, payable and liability handlers take
                        // the avatar through the AvatarId property. Bank and mixed handlers take
                        // it as an InvokeDialog argument, together with SqlBinary.Null.
                        WelnoLix.UI.Cash.FinanceCashDialogHandler cash = new WelnoLix.UI.Cash.FinanceCashDialogHandler() { AvatarId = VoucherAvatarId };
                        cash.ShowDialog(this);
                        break;
                    case TableType.Bank:
                        WelnoLix.UI.Bank.FinanceBankDialogHandler bank = new WelnoLix.UI.Bank.FinanceBankDialogHandler();
                        bank.InvokeDialogByAvatar(this, VoucherAvatarId, SqlBinary.Null, true, false);
                        break;
                    case TableType.FinanceBankTransaction:
                        FinanceBankTransactionDialogHandler transaction = new FinanceBankTransactionDialogHandler() { AvatarId = VoucherAvatarId };
                        transaction.ShowDialog(this);
                        break;
                    case TableType.FinanceReceivable:
                        FinanceReceivableDialogHandler receivable = new FinanceReceivableDialogHandler() { AvatarId = VoucherAvatarId };
                        receivable.ShowDialog(this, true);
                        break;
                    case TableType.FinancePayable:
                        WelnoLix.UI.Payable.FinancePayableDialogHandler payable = new WelnoLix.UI.Payable.FinancePayableDialogHandler() { AvatarId = VoucherAvatarId };
                        payable.ShowDialog(this, true); 
                        break;
                    case TableType.FinanceMixed:
                        FinanceMixedDialogHandler mixed = new FinanceMixedDialogHandler();
                        mixed.InvokeDialog(this, VoucherAvatarId, SqlBinary.Null, true);
                        break;
                    case TableType.FinanceLiability:
                        WelnoLix.UI.Liability.FinanceLiabilityDialogHandler liability = new WelnoLix.UI.Liability.FinanceLiabilityDialogHandler() { AvatarId = VoucherAvatarId };
                        liability.InvokeDialog(this, true);
                        break;
                    default:
                        throw new InvalidValueException("Invalid TableTypeId");
                }                
            }
            catch (InvalidValueException e)
            {
                // Only InvalidValueException is caught here; any other exception thrown by a
                // dialog handler still propagates.
                CMessageBox.Warning(this,e);
            }
        }

        /// <summary>
        /// Opens the partner dialog for the focused row, and does nothing when no row is focused or
        /// the row has no partner.
        /// </summary>
        private void partnerButton_Click(object sender, EventArgs e)
        {
            if (PartnerId == 0)
            {
                return;
            }
            PartnerDialogHandler pdh = new PartnerDialogHandler();
            pdh.InvokeDialog(this, PartnerId, SqlBinary.Null, true);
        }

        /// <summary>
        /// Sets the default filters after the form is shown: the first side item (Out) and filter
        /// mode 0.
        /// </summary>
        private void FinanceTaxDeclarationPartnerBrowserCX_Shown(object sender, EventArgs e)
        {
            sideFilterLookUpEdit.ItemIndex = 0;
            returnTaxFilterModeLookUpEdit.ItemIndex = 0;
        }

        /// <summary>
        /// Disposes the designer component container before the base form cleans up the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region Windows Form Designer generated code

        /// <summary>
        /// Designer setup. The grid is read-only and bound to FinanceTaxItemized. Each table
        /// adapter clears its table before filling. The declaration combo's value member is
        /// FinanceTaxDeclarationScheduleId, and the tax year combo's EditValueChanged and the
        /// form's Shown event are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxDeclarationPartnerBrowserCX));
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxDeclarationPartnerBrowserDataSet = new WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxItemizedTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters.FinanceTaxItemizedTableAdapter();
            this.financeTaxDeclarationTableAdapter = new WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.financeTaxItemizedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colContainerVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.validCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colCalculated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calculatedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colContinuousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.continuousFulfilmentCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLedgerItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAmountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colVoucherTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.returnAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.returnTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoDated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.autoDatedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colParallelAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transactionTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colCashAccounting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cashAccountingCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.actualReturnAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colActualReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.actualReturnTaxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxBasePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxBasePercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.returnTaxFilterModeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.returnTaxFilterEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sideFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeTaxDeclarationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeTaxDeclarationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sideFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationPartnerBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxItemizedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.continuousFulfilmentCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoDatedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualReturnAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualReturnTaxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBasePercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.returnTaxFilterModeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnTaxFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financeTaxItemizedBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.transactionTypeIdLookUpEdit,
            this.sideLookUpEdit,
            this.fulfilmentDateEdit,
            this.returnAmountEdit,
            this.returnTaxEdit,
            this.cashAccountingCheckBox,
            this.taxBasePercentEdit,
            this.actualReturnAmountEdit,
            this.actualReturnTaxEdit,
            this.voucherDateEdit,
            this.completionDateEdit,
            this.continuousFulfilmentCheckBox,
            this.bookingDateEdit,
            this.voucherAmountEdit,
            this.voucherTaxEdit,
            this.amountRateEdit,
            this.taxRateEdit,
            this.autoDatedCheckBox,
            this.validCheckBox,
            this.calculatedCheckBox});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1,
            this.colVatRegNo,
            this.colFinanceFileName,
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colTransactionTypeId,
            this.colSide,
            this.colName,
            this.colShortName,
            this.colFulfilmentDate,
            this.colReturnAmount,
            this.colReturnTax,
            this.colCashAccounting,
            this.colTaxBasePercent,
            this.colActualReturnAmount,
            this.colActualReturnTax,
            this.colCompletionDate,
            this.colContinuousFulfilment,
            this.colBookingDate,
            this.colVoucherAmount,
            this.colVoucherTax,
            this.colCurrencyId,
            this.colAmountRate,
            this.colTaxRate,
            this.colLedgerItemName,
            this.colAutoDated,
            this.colValid,
            this.colCalculated,
            this.colVoucherDate,
            this.colPartnerName,
            this.colContainerVoucherNum,
            this.colSrcAvatarId,
            this.colPartnerId,
            this.colAccountId,
            this.colParallelAccountId,
            this.colTaxYearId,
            this.colTaxId,
            this.colTableTypeId,
            this.colFileId,
            this.colFileAvatarId,
            this.colTaxTypeId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeTaxDeclarationPartnerBrowserDataSet;
            // 
            // financeTaxDeclarationPartnerBrowserDataSet
            // 
            this.financeTaxDeclarationPartnerBrowserDataSet.DataSetName = "Browsers.FinanceTaxDeclarationPartnerBrowserDataSet";
            this.financeTaxDeclarationPartnerBrowserDataSet.EnforceConstraints = false;
            this.financeTaxDeclarationPartnerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeTaxDeclarationPartnerBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxItemizedTableAdapter
            // 
            this.financeTaxItemizedTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxItemizedBindingSource
            // 
            this.financeTaxItemizedBindingSource.DataMember = "FinanceTaxItemized";
            this.financeTaxItemizedBindingSource.DataSource = this.financeTaxDeclarationPartnerBrowserDataSet;
            // 
            // colSrcAvatarId
            // 
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.MinWidth = 40;
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colTaxTypeId
            // 
            this.colTaxTypeId.FieldName = "TaxTypeId";
            this.colTaxTypeId.MinWidth = 40;
            this.colTaxTypeId.Name = "colTaxTypeId";
            // 
            // colTaxId
            // 
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.MinWidth = 40;
            this.colTaxId.Name = "colTaxId";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.sideLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.MinWidth = 80;
            this.colSide.Name = "colSide";
            // 
            // sideLookUpEdit
            // 
            resources.ApplyResources(this.sideLookUpEdit, "sideLookUpEdit");
            this.sideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideLookUpEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideLookUpEdit.Buttons1"))))});
            this.sideLookUpEdit.Name = "sideLookUpEdit";
            // 
            // colContainerVoucherNum
            // 
            resources.ApplyResources(this.colContainerVoucherNum, "colContainerVoucherNum");
            this.colContainerVoucherNum.FieldName = "ContainerVoucherNum";
            this.colContainerVoucherNum.MinWidth = 120;
            this.colContainerVoucherNum.Name = "colContainerVoucherNum";
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.MinWidth = 40;
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colTableTypeId
            // 
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.MinWidth = 40;
            this.colTableTypeId.Name = "colTableTypeId";
            // 
            // colFileId
            // 
            this.colFileId.FieldName = "FileId";
            this.colFileId.MinWidth = 40;
            this.colFileId.Name = "colFileId";
            // 
            // colFileAvatarId
            // 
            this.colFileAvatarId.FieldName = "FileAvatarId";
            this.colFileAvatarId.MinWidth = 40;
            this.colFileAvatarId.Name = "colFileAvatarId";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MinWidth = 50;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colValid
            // 
            resources.ApplyResources(this.colValid, "colValid");
            this.colValid.ColumnEdit = this.validCheckBox;
            this.colValid.FieldName = "Valid";
            this.colValid.MaxWidth = 30;
            this.colValid.MinWidth = 30;
            this.colValid.Name = "colValid";
            // 
            // validCheckBox
            // 
            resources.ApplyResources(this.validCheckBox, "validCheckBox");
            this.validCheckBox.Name = "validCheckBox";
            // 
            // colCalculated
            // 
            resources.ApplyResources(this.colCalculated, "colCalculated");
            this.colCalculated.ColumnEdit = this.calculatedCheckBox;
            this.colCalculated.FieldName = "Calculated";
            this.colCalculated.MaxWidth = 30;
            this.colCalculated.MinWidth = 30;
            this.colCalculated.Name = "colCalculated";
            // 
            // calculatedCheckBox
            // 
            resources.ApplyResources(this.calculatedCheckBox, "calculatedCheckBox");
            this.calculatedCheckBox.Name = "calculatedCheckBox";
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.ColumnEdit = this.voucherDateEdit;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.MinWidth = 85;
            this.colVoucherDate.Name = "colVoucherDate";
            // 
            // voucherDateEdit
            // 
            resources.ApplyResources(this.voucherDateEdit, "voucherDateEdit");
            this.voucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Buttons1"))))});
            this.voucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.CalendarTimeProperties.Buttons"))))});
            this.voucherDateEdit.Name = "voucherDateEdit";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 85;
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Buttons1"))))});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colBookingDate
            // 
            resources.ApplyResources(this.colBookingDate, "colBookingDate");
            this.colBookingDate.ColumnEdit = this.bookingDateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.MinWidth = 85;
            this.colBookingDate.Name = "colBookingDate";
            // 
            // bookingDateEdit
            // 
            resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
            this.bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Buttons1"))))});
            this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.CalendarTimeProperties.Buttons"))))});
            this.bookingDateEdit.Name = "bookingDateEdit";
            // 
            // colContinuousFulfilment
            // 
            resources.ApplyResources(this.colContinuousFulfilment, "colContinuousFulfilment");
            this.colContinuousFulfilment.ColumnEdit = this.continuousFulfilmentCheckBox;
            this.colContinuousFulfilment.FieldName = "ContinuousFulfilment";
            this.colContinuousFulfilment.MaxWidth = 30;
            this.colContinuousFulfilment.MinWidth = 30;
            this.colContinuousFulfilment.Name = "colContinuousFulfilment";
            // 
            // continuousFulfilmentCheckBox
            // 
            resources.ApplyResources(this.continuousFulfilmentCheckBox, "continuousFulfilmentCheckBox");
            this.continuousFulfilmentCheckBox.Name = "continuousFulfilmentCheckBox";
            // 
            // colLedgerItemName
            // 
            resources.ApplyResources(this.colLedgerItemName, "colLedgerItemName");
            this.colLedgerItemName.FieldName = "LedgerItemName";
            this.colLedgerItemName.MinWidth = 200;
            this.colLedgerItemName.Name = "colLedgerItemName";
            // 
            // colFulfilmentDate
            // 
            resources.ApplyResources(this.colFulfilmentDate, "colFulfilmentDate");
            this.colFulfilmentDate.ColumnEdit = this.fulfilmentDateEdit;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.MinWidth = 85;
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // fulfilmentDateEdit
            // 
            resources.ApplyResources(this.fulfilmentDateEdit, "fulfilmentDateEdit");
            this.fulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.Buttons1"))))});
            this.fulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
            this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
            // 
            // colAmountRate
            // 
            resources.ApplyResources(this.colAmountRate, "colAmountRate");
            this.colAmountRate.ColumnEdit = this.amountRateEdit;
            this.colAmountRate.FieldName = "AmountRate";
            this.colAmountRate.MinWidth = 40;
            this.colAmountRate.Name = "colAmountRate";
            // 
            // amountRateEdit
            // 
            this.amountRateEdit.Appearance.Options.UseTextOptions = true;
            this.amountRateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.amountRateEdit, "amountRateEdit");
            this.amountRateEdit.Decimals = 0;
            this.amountRateEdit.Name = "amountRateEdit";
            // 
            // colTaxRate
            // 
            resources.ApplyResources(this.colTaxRate, "colTaxRate");
            this.colTaxRate.ColumnEdit = this.taxRateEdit;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.MinWidth = 40;
            this.colTaxRate.Name = "colTaxRate";
            // 
            // taxRateEdit
            // 
            this.taxRateEdit.Appearance.Options.UseTextOptions = true;
            this.taxRateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.taxRateEdit, "taxRateEdit");
            this.taxRateEdit.Decimals = 0;
            this.taxRateEdit.Name = "taxRateEdit";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colVoucherAmount
            // 
            resources.ApplyResources(this.colVoucherAmount, "colVoucherAmount");
            this.colVoucherAmount.ColumnEdit = this.voucherAmountEdit;
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.MinWidth = 100;
            this.colVoucherAmount.Name = "colVoucherAmount";
            // 
            // voucherAmountEdit
            // 
            this.voucherAmountEdit.Appearance.Options.UseTextOptions = true;
            this.voucherAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.voucherAmountEdit, "voucherAmountEdit");
            this.voucherAmountEdit.Decimals = 0;
            this.voucherAmountEdit.Name = "voucherAmountEdit";
            // 
            // colVoucherTax
            // 
            resources.ApplyResources(this.colVoucherTax, "colVoucherTax");
            this.colVoucherTax.ColumnEdit = this.voucherTaxEdit;
            this.colVoucherTax.FieldName = "VoucherTax";
            this.colVoucherTax.MinWidth = 100;
            this.colVoucherTax.Name = "colVoucherTax";
            // 
            // voucherTaxEdit
            // 
            this.voucherTaxEdit.Appearance.Options.UseTextOptions = true;
            this.voucherTaxEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.voucherTaxEdit, "voucherTaxEdit");
            this.voucherTaxEdit.Decimals = 0;
            this.voucherTaxEdit.Name = "voucherTaxEdit";
            // 
            // colReturnAmount
            // 
            resources.ApplyResources(this.colReturnAmount, "colReturnAmount");
            this.colReturnAmount.ColumnEdit = this.returnAmountEdit;
            this.colReturnAmount.FieldName = "ReturnAmount";
            this.colReturnAmount.MinWidth = 100;
            this.colReturnAmount.Name = "colReturnAmount";
            // 
            // returnAmountEdit
            // 
            this.returnAmountEdit.Appearance.Options.UseTextOptions = true;
            this.returnAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.returnAmountEdit, "returnAmountEdit");
            this.returnAmountEdit.Decimals = 0;
            this.returnAmountEdit.Name = "returnAmountEdit";
            // 
            // colReturnTax
            // 
            resources.ApplyResources(this.colReturnTax, "colReturnTax");
            this.colReturnTax.ColumnEdit = this.returnTaxEdit;
            this.colReturnTax.FieldName = "ReturnTax";
            this.colReturnTax.MinWidth = 100;
            this.colReturnTax.Name = "colReturnTax";
            // 
            // returnTaxEdit
            // 
            this.returnTaxEdit.Appearance.Options.UseTextOptions = true;
            this.returnTaxEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.returnTaxEdit, "returnTaxEdit");
            this.returnTaxEdit.Decimals = 0;
            this.returnTaxEdit.Name = "returnTaxEdit";
            // 
            // colAccountId
            // 
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.MinWidth = 40;
            this.colAccountId.Name = "colAccountId";
            // 
            // colAutoDated
            // 
            resources.ApplyResources(this.colAutoDated, "colAutoDated");
            this.colAutoDated.ColumnEdit = this.autoDatedCheckBox;
            this.colAutoDated.FieldName = "AutoDated";
            this.colAutoDated.MaxWidth = 30;
            this.colAutoDated.MinWidth = 30;
            this.colAutoDated.Name = "colAutoDated";
            // 
            // autoDatedCheckBox
            // 
            resources.ApplyResources(this.autoDatedCheckBox, "autoDatedCheckBox");
            this.autoDatedCheckBox.Name = "autoDatedCheckBox";
            // 
            // colParallelAccountId
            // 
            this.colParallelAccountId.FieldName = "ParallelAccountId";
            this.colParallelAccountId.MinWidth = 40;
            this.colParallelAccountId.Name = "colParallelAccountId";
            // 
            // colTransactionTypeId
            // 
            resources.ApplyResources(this.colTransactionTypeId, "colTransactionTypeId");
            this.colTransactionTypeId.ColumnEdit = this.transactionTypeIdLookUpEdit;
            this.colTransactionTypeId.FieldName = "TransactionTypeId";
            this.colTransactionTypeId.MinWidth = 100;
            this.colTransactionTypeId.Name = "colTransactionTypeId";
            // 
            // transactionTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.transactionTypeIdLookUpEdit, "transactionTypeIdLookUpEdit");
            this.transactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("transactionTypeIdLookUpEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("transactionTypeIdLookUpEdit.Buttons1"))))});
            this.transactionTypeIdLookUpEdit.Name = "transactionTypeIdLookUpEdit";
            // 
            // colCashAccounting
            // 
            resources.ApplyResources(this.colCashAccounting, "colCashAccounting");
            this.colCashAccounting.ColumnEdit = this.cashAccountingCheckBox;
            this.colCashAccounting.FieldName = "CashAccounting";
            this.colCashAccounting.MaxWidth = 30;
            this.colCashAccounting.MinWidth = 30;
            this.colCashAccounting.Name = "colCashAccounting";
            // 
            // cashAccountingCheckBox
            // 
            resources.ApplyResources(this.cashAccountingCheckBox, "cashAccountingCheckBox");
            this.cashAccountingCheckBox.Name = "cashAccountingCheckBox";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.MinWidth = 40;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colPartnerName
            // 
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colFinanceFileName
            // 
            resources.ApplyResources(this.colFinanceFileName, "colFinanceFileName");
            this.colFinanceFileName.FieldName = "FinanceFileName";
            this.colFinanceFileName.MinWidth = 200;
            this.colFinanceFileName.Name = "colFinanceFileName";
            // 
            // colActualReturnAmount
            // 
            resources.ApplyResources(this.colActualReturnAmount, "colActualReturnAmount");
            this.colActualReturnAmount.ColumnEdit = this.actualReturnAmountEdit;
            this.colActualReturnAmount.FieldName = "ActualReturnAmount";
            this.colActualReturnAmount.MinWidth = 100;
            this.colActualReturnAmount.Name = "colActualReturnAmount";
            // 
            // actualReturnAmountEdit
            // 
            this.actualReturnAmountEdit.Appearance.Options.UseTextOptions = true;
            this.actualReturnAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.actualReturnAmountEdit, "actualReturnAmountEdit");
            this.actualReturnAmountEdit.Decimals = 0;
            this.actualReturnAmountEdit.Name = "actualReturnAmountEdit";
            // 
            // colActualReturnTax
            // 
            resources.ApplyResources(this.colActualReturnTax, "colActualReturnTax");
            this.colActualReturnTax.ColumnEdit = this.actualReturnTaxEdit;
            this.colActualReturnTax.FieldName = "ActualReturnTax";
            this.colActualReturnTax.MinWidth = 100;
            this.colActualReturnTax.Name = "colActualReturnTax";
            // 
            // actualReturnTaxEdit
            // 
            this.actualReturnTaxEdit.Appearance.Options.UseTextOptions = true;
            this.actualReturnTaxEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.actualReturnTaxEdit, "actualReturnTaxEdit");
            this.actualReturnTaxEdit.Name = "actualReturnTaxEdit";
            // 
            // colTaxBasePercent
            // 
            resources.ApplyResources(this.colTaxBasePercent, "colTaxBasePercent");
            this.colTaxBasePercent.ColumnEdit = this.taxBasePercentEdit;
            this.colTaxBasePercent.FieldName = "TaxBasePercent";
            this.colTaxBasePercent.MinWidth = 50;
            this.colTaxBasePercent.Name = "colTaxBasePercent";
            // 
            // taxBasePercentEdit
            // 
            this.taxBasePercentEdit.Appearance.Options.UseTextOptions = true;
            this.taxBasePercentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.taxBasePercentEdit, "taxBasePercentEdit");
            this.taxBasePercentEdit.Decimals = 0;
            this.taxBasePercentEdit.Name = "taxBasePercentEdit";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 150;
            this.colName.Name = "colName";
            // 
            // colShortName
            // 
            resources.ApplyResources(this.colShortName, "colShortName");
            this.colShortName.FieldName = "ShortName";
            this.colShortName.MinWidth = 60;
            this.colShortName.Name = "colShortName";
            // 
            // colName1
            // 
            resources.ApplyResources(this.colName1, "colName1");
            this.colName1.FieldName = "Name1";
            this.colName1.MinWidth = 200;
            this.colName1.Name = "colName1";
            // 
            // colVatRegNo
            // 
            resources.ApplyResources(this.colVatRegNo, "colVatRegNo");
            this.colVatRegNo.FieldName = "VatRegNo";
            this.colVatRegNo.MinWidth = 100;
            this.colVatRegNo.Name = "colVatRegNo";
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.returnTaxFilterModeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.returnTaxFilterEdit);
            this.filterLayoutControl.Controls.Add(this.sideFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearCombo);
            this.filterLayoutControl.Controls.Add(this.financeTaxDeclarationCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            // 
            // returnTaxFilterModeLookUpEdit
            // 
            resources.ApplyResources(this.returnTaxFilterModeLookUpEdit, "returnTaxFilterModeLookUpEdit");
            this.returnTaxFilterModeLookUpEdit.Name = "returnTaxFilterModeLookUpEdit";
            this.returnTaxFilterModeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnTaxFilterModeLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnTaxFilterModeLookUpEdit.Properties.Buttons1"))))});
            this.returnTaxFilterModeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnTaxFilterModeLookUpEdit.Properties.Columns"), resources.GetString("returnTaxFilterModeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("returnTaxFilterModeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("returnTaxFilterModeLookUpEdit.Properties.Columns3"))), resources.GetString("returnTaxFilterModeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("returnTaxFilterModeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("returnTaxFilterModeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("returnTaxFilterModeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("returnTaxFilterModeLookUpEdit.Properties.Columns8"))))});
            this.returnTaxFilterModeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // returnTaxFilterEdit
            // 
            resources.ApplyResources(this.returnTaxFilterEdit, "returnTaxFilterEdit");
            this.returnTaxFilterEdit.MenuManager = this.browserBarManager;
            this.returnTaxFilterEdit.Name = "returnTaxFilterEdit";
            this.returnTaxFilterEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.returnTaxFilterEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.returnTaxFilterEdit.Properties.Decimals = 0;
            this.returnTaxFilterEdit.Properties.ZeroString = "0";
            this.returnTaxFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // sideFilterLookUpEdit
            // 
            resources.ApplyResources(this.sideFilterLookUpEdit, "sideFilterLookUpEdit");
            this.sideFilterLookUpEdit.Name = "sideFilterLookUpEdit";
            this.sideFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideFilterLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideFilterLookUpEdit.Properties.Buttons1"))))});
            this.sideFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideFilterLookUpEdit.Properties.Columns"), resources.GetString("sideFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns3"))), resources.GetString("sideFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns8"))))});
            this.sideFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons1"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.filterLayoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // financeTaxDeclarationCombo
            // 
            resources.ApplyResources(this.financeTaxDeclarationCombo, "financeTaxDeclarationCombo");
            this.financeTaxDeclarationCombo.Name = "financeTaxDeclarationCombo";
            this.financeTaxDeclarationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeTaxDeclarationCombo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeTaxDeclarationCombo.Properties.Buttons1"))))});
            this.financeTaxDeclarationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeTaxDeclarationCombo.Properties.Columns"), resources.GetString("financeTaxDeclarationCombo.Properties.Columns1"), ((int)(resources.GetObject("financeTaxDeclarationCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeTaxDeclarationCombo.Properties.Columns3"))), resources.GetString("financeTaxDeclarationCombo.Properties.Columns4"), ((bool)(resources.GetObject("financeTaxDeclarationCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeTaxDeclarationCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeTaxDeclarationCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeTaxDeclarationCombo.Properties.Columns8"))))});
            this.financeTaxDeclarationCombo.Properties.DataSource = this.financeTaxDeclarationBindingSource;
            this.financeTaxDeclarationCombo.Properties.DisplayMember = "Name";
            this.financeTaxDeclarationCombo.Properties.DropDownRows = 12;
            this.financeTaxDeclarationCombo.Properties.ValueMember = "FinanceTaxDeclarationScheduleId";
            this.financeTaxDeclarationCombo.StyleController = this.filterLayoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.financeTaxDeclarationLayoutItem,
            this.emptySpaceItem1,
            this.sideFilterLayoutControlItem,
            this.amountFilterLayoutControlItem,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(1464, 27);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(202, 25);
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // financeTaxDeclarationLayoutItem
            // 
            this.financeTaxDeclarationLayoutItem.Control = this.financeTaxDeclarationCombo;
            resources.ApplyResources(this.financeTaxDeclarationLayoutItem, "financeTaxDeclarationLayoutItem");
            this.financeTaxDeclarationLayoutItem.Location = new System.Drawing.Point(202, 0);
            this.financeTaxDeclarationLayoutItem.Name = "financeTaxDeclarationLayoutItem";
            this.financeTaxDeclarationLayoutItem.Size = new System.Drawing.Size(340, 25);
            this.financeTaxDeclarationLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(985, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(477, 25);
            // 
            // sideFilterLayoutControlItem
            // 
            this.sideFilterLayoutControlItem.Control = this.sideFilterLookUpEdit;
            this.sideFilterLayoutControlItem.Location = new System.Drawing.Point(542, 0);
            this.sideFilterLayoutControlItem.Name = "sideFilterLayoutControlItem";
            this.sideFilterLayoutControlItem.Size = new System.Drawing.Size(147, 25);
            resources.ApplyResources(this.sideFilterLayoutControlItem, "sideFilterLayoutControlItem");
            this.sideFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.sideFilterLayoutControlItem.TextSize = new System.Drawing.Size(36, 13);
            this.sideFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // amountFilterLayoutControlItem
            // 
            this.amountFilterLayoutControlItem.Control = this.returnTaxFilterEdit;
            this.amountFilterLayoutControlItem.Location = new System.Drawing.Point(689, 0);
            this.amountFilterLayoutControlItem.Name = "amountFilterLayoutControlItem";
            this.amountFilterLayoutControlItem.Size = new System.Drawing.Size(177, 25);
            resources.ApplyResources(this.amountFilterLayoutControlItem, "amountFilterLayoutControlItem");
            this.amountFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.amountFilterLayoutControlItem.TextSize = new System.Drawing.Size(78, 13);
            this.amountFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.returnTaxFilterModeLookUpEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(866, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(119, 25);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(10, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // FinanceTaxDeclarationPartnerBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceTaxDeclarationPartnerBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
            this.Shown += new System.EventHandler(this.FinanceTaxDeclarationPartnerBrowserCX_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationPartnerBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxItemizedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.continuousFulfilmentCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoDatedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualReturnAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualReturnTaxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBasePercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.returnTaxFilterModeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnTaxFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
