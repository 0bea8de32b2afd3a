/*
 * A modal dialog for adding or editing one purchase ticket item row inside a PurchaseTicketDataSet
 * supplied by the caller. ShowInputModal builds the dialog and maps its result. SafeLoad points
 * the binding sources at that dataset, selects a new or existing item row and caches the ticket,
 * item and voucher file rows. The Validated handlers on the product, quantity, reduction and unit
 * price editors recalculate through the PurchaseTicket helpers and refresh the bound editors.
 * OnValidate commits the edit, recalculates once more and publishes the row's Id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.PurchaseTicket.UI
{
    internal partial class PurchaseTicketItemCXInput : CXInputBase
  {
    /// <summary>
    /// Opens the item dialog and maps its result: OK means Success, Abort means Deleted, Cancel
    /// means Cancelled, and any other result stays Initial. newId is set only on OK.
    /// </summary>
    public static RecResults ShowInputModal(IWin32Window owner, PurchaseTicketDataSet dataSet, bool readOnly, int id, string languageId, int partNoId, out int newId)
    {
      RecResults result = RecResults.Initial;
      newId = 0;
      using (PurchaseTicketItemCXInput cxInput = new PurchaseTicketItemCXInput(id, dataSet, languageId, partNoId))
      {
        cxInput.ReadOnly = readOnly;
        switch (cxInput.SafeShowDialog(owner))
        {
          case DialogResult.OK:
            result = RecResults.Success;
            newId = cxInput.Id;
            break;
          case DialogResult.Abort:
            result = RecResults.Deleted;
            break;
          case DialogResult.Cancel:
            result = RecResults.Cancelled;
            break;
        }
      }
      return result;
    }

    /// <summary>
    /// Zero on entry marks a new record; after OnValidate it holds the Id of the edited row, which
    /// ShowInputModal returns as newId.
    /// </summary>
    public int Id { get; private set; }
    

    #region fields

    private readonly string mDataLanguageId;
    private readonly int mPartNoId;

    private PurchaseTicketDataSet.PurchaseTicketVoucherFileRow mPurchaseTicketVoucherFileRow;
    private PurchaseTicketDataSet.PurchaseTicketRow mPurchaseTicketRow;
    private PurchaseTicketDataSet.PurchaseTicketItemRow mPurchaseTicketItemRow;
    /// <summary>
    /// Added to productEdit's buttons in SafeLoad; clicking it clears the selected product.
    /// </summary>
    protected internal DevExpress.XtraEditors.Controls.EditorButton mClearButton = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, LocalText.PurchaseTicketItemProductClear);
    #endregion


    #region constructors

    private PurchaseTicketItemCXInput(int id, PurchaseTicketDataSet workDataSet, string languageId, int partNoId)
      : base()
    {
      InitializeComponent(); //Required to Designer
      SetConnection();

      Id = id;
            // Replaces the dataset created by InitializeComponent, but the binding sources still
            // point at that dataset until SafeLoad re-targets them, so SafeLoad must run before
            // any binding is used.
            purchaseTicketDataSet = workDataSet;
            mDataLanguageId = languageId;
            mPartNoId = partNoId;

      IsNewRec = (this.Id == 0);

      mClearButton.Visible = true;
      mClearButton.Click += new EventHandler(ClearButton_Click);
    }


    #endregion

    private void ClearButton_Click(object sender, EventArgs e)
    {
      // DoValidate raises productEdit_Validated, which reloads product info for the cleared value
      // and re-enables the name and CN group.
      productEdit.EditValue = 0;
      productEdit.DoValidate();
    }
    #region methods

    protected override void SafeLoad()
    {
      this.purchaseTicketFileStockBindingSource.DataSource = this.purchaseTicketDataSet;
      this.purchaseTicketItemBindingSource.DataSource = this.purchaseTicketDataSet;
      this.taxBindingSource.DataSource = this.purchaseTicketDataSet;

      if (IsNewRec)
      {
        // AddNew appends a row to PurchaseTicketItem and makes it current; its Id comes from the
        // dataset, so Id stays 0 here.
        purchaseTicketItemBindingSource.AddNew();
      }
      else
      {
        // Positions the binding on the existing row by matching Id against the Id column.
        this.purchaseTicketItemBindingSource.Position = this.purchaseTicketItemBindingSource.Find(purchaseTicketDataSet.PurchaseTicketItem.IdColumn.ColumnName, Id);
      }

     
      if (purchaseTicketDataSet.PurchaseTicket.Count > 0)
      {
        mPurchaseTicketRow = purchaseTicketDataSet.PurchaseTicket[0];
        // A ticket with TypeId 1 makes the dialog read-only even when the caller passed readOnly
        // false.
        if (mPurchaseTicketRow.TypeId == 1)
        {
          ReadOnly = true;
        }
      }
   
      if (purchaseTicketItemBindingSource.Current is DataRowView)
      {
        // This cached row is the one every Update method and handler reads and writes.
        mPurchaseTicketItemRow = (purchaseTicketItemBindingSource.Current as DataRowView).Row as PurchaseTicketDataSet.PurchaseTicketItemRow;

      }
      // The Contains check stops the clear button from being added twice if SafeLoad runs again.
      if(!productEdit.Properties.Buttons.Contains(mClearButton))
      {
        productEdit.Properties.Buttons.Add(mClearButton);
      }

            // The voucher file row supplies UpdateItemPrices and the TaxYearId used when filling
            // product info.
            if (purchaseTicketDataSet.PurchaseTicketVoucherFile.Count > 0)
            {
                mPurchaseTicketVoucherFileRow = purchaseTicketDataSet.PurchaseTicketVoucherFile[0];
            }

            if (ReadOnly)
            {
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
    }

    protected override void OnValidate()
    {
      // Commits pending editor values into the row so the recalculation sees what the user typed.
      BindingSourceHelper.EndEditBinding(purchaseTicketItemBindingSource);

      // Quantities are updated before prices, the same order the Validated handlers use.
      UpdateQuantities();
      UpdatePrices();

      this.Id = mPurchaseTicketItemRow.Id;
    }

    #endregion
    /// <summary>
    /// When ExtraChargeTaxId is set, its Tax row's Rate is copied into ExtraChargeRate, or the rate
    /// is nulled if no such Tax row exists. When the id is null, the old rate is kept. The item's
    /// prices are then recalculated.
    /// </summary>
    private void UpdatePrices()
    {
      if (!mPurchaseTicketItemRow.IsExtraChargeTaxIdNull())
      {
        PurchaseTicketDataSet.TaxRow taxRow = purchaseTicketDataSet.Tax.FindById(mPurchaseTicketItemRow.ExtraChargeTaxId);
        if (taxRow == null)
        {
          mPurchaseTicketItemRow.SetExtraChargeRateNull();
        }
        else
        {
          mPurchaseTicketItemRow.ExtraChargeRate = taxRow.Rate;
        }
      }

      PurchaseTicket.UpdateItemPrices(mPurchaseTicketVoucherFileRow, mPurchaseTicketItemRow);
    }
    private void UpdateQuantities()
    {
      PurchaseTicket.UpdateItemQuantities(mPurchaseTicketItemRow);

    }
    private void UpdateProductInfo(int productId)
    {
      // Refresh product info
      productInfoTableAdapter.Fill(purchaseTicketDataSet.ProductInfo, CMessageBox.Noname, mDataLanguageId, mPartNoId,
        (mPurchaseTicketRow.IsInvoiceDateNull() ? DateTime.Today : mPurchaseTicketRow.InvoiceDate),
        productId,
        (mPurchaseTicketRow.IsPartnerIdNull() ? 0 : mPurchaseTicketRow.PartnerId), "HUF", mPurchaseTicketVoucherFileRow.TaxYearId);
      // Only non-null ProductInfo fields overwrite the item, so fields missing for a product keep
      // their earlier values.
      if (purchaseTicketDataSet.ProductInfo.Count > 0)
      {
        PurchaseTicketDataSet.ProductInfoRow row = purchaseTicketDataSet.ProductInfo[0];
        if (!row.IsProductNameValueNull())
        {
          mPurchaseTicketItemRow.ProductName = row.ProductNameValue;
        }
        if (!row.IsProductPartNoValueNull())
        {
          mPurchaseTicketItemRow.PartNoValue = row.ProductPartNoValue;
        }
        if (!row.IsProductCNNull())
        {
          mPurchaseTicketItemRow.CN = row.ProductCN;
        }
        if (!row.IsMeasureNameNull())
        {
          mPurchaseTicketItemRow.MeasureSign = row.MeasureName;
        }
        if (!row.IsUnitPriceNull())
        {
          mPurchaseTicketItemRow.UnitPrice = row.UnitPrice;
        }
        // The extra charge ids are always cleared first and set again only when the ticket has
        // ExtraChargeApplicable, so a product chosen on a ticket without extra charge leaves them
        // null.
        mPurchaseTicketItemRow.SetExtraChargeTaxIdNull();
        mPurchaseTicketItemRow.SetExtraChargeTaxTypeIdNull();
        // Extra charge
        if (mPurchaseTicketRow.ExtraChargeApplicable)
        {
          if (!row.IsExtraChargeTaxIdNull())
          {
            mPurchaseTicketItemRow.ExtraChargeTaxId = row.ExtraChargeTaxId;
          }
          if (!row.IsExtraChargeTaxTypeIdNull())
          {
            mPurchaseTicketItemRow.ExtraChargeTaxTypeId = row.ExtraChargeTaxTypeId;
          }
        }
      }

      UpdatePrices();
    }
    private void productEdit_Validated(object sender, EventArgs e)
    {
      int productId = 0;
      if (!mPurchaseTicketItemRow.IsProductIdNull())
      {
        productId = mPurchaseTicketItemRow.ProductId;
      }
      UpdateProductInfo(productId);
      // The name and CN fields are editable only when no product is chosen, for example productId
      // 0 after clearing.
      productLayoutGroup.Enabled = productId < 1;
      // Pushes the changed row values back into the bound editors.
      purchaseTicketItemBindingSource.ResetCurrentItem();
    }
    private void reductionByRateCheck_CheckedChanged(object sender, EventArgs e)
    {
      // Exactly one of the two reduction editors is enabled: the rate when checked, otherwise the
      // quantity.
      reductionRateLayoutItem.Enabled = reductionByRateCheck.Checked;
      reductionQuantityLayoutItem.Enabled = !reductionRateLayoutItem.Enabled;
    }

    private void brtQuantityEdit_Validated(object sender, EventArgs e)
    {
      UpdateQuantities();
      UpdatePrices();
      purchaseTicketItemBindingSource.ResetCurrentItem();
    }

    private void reductionRateEdit_Validated(object sender, EventArgs e)
    {
      UpdateQuantities();
      UpdatePrices();
      purchaseTicketItemBindingSource.ResetCurrentItem();

    }

    private void reductionQuantityEdit_Validated(object sender, EventArgs e)
    {
      UpdateQuantities();
      UpdatePrices();
      purchaseTicketItemBindingSource.ResetCurrentItem();
    }

    private void unitPriceEdit_Validated(object sender, EventArgs e)
    {
      // A unit price change affects only the prices, so the quantities are not recalculated.
      UpdatePrices();
      purchaseTicketItemBindingSource.ResetCurrentItem();
    }
  }
}
