using System;

using Jalsanex.Base;
using Jalsanex.Custom;

using DevExpress.XtraBars;

namespace Jalsanex.FenveRia
{
  /// <summary>
	/// Parkolási blokkok számlázási felületének beviteli nézete.
	/// </summary>
  public partial class ParkingInvoiceFileInput : CXInputBase
  {
    /// <summary>
    /// Új rekord-e
    /// </summary>
    private bool mIsNewRec;

    /// <summary>
    /// Adóév azonosítója.
    /// </summary>
    public int TaxYearId { get; private set; }

    /// <summary>
    /// Parkolási blokk számlatömb azonosítója.
    /// </summary>
    public int InvoiceFileId { get; private set; }

    /// <summary>
    /// Paraméteres konstruktor
    /// </summary>
    /// <param name="taxYearId">Adóév azonosítója</param>
    /// <param name="lookupDataSet">Lookup dataset</param>
    public ParkingInvoiceFileInput(int taxYearId, ParkingInvoiceGeneratorSettingsLookupDataSet lookupDataSet) {
      InitializeComponent();
      SetConnection();

      TaxYearId = taxYearId;
      // A zero year id marks a new record, so the year stays selectable.
      mIsNewRec = TaxYearId == 0;
      parkingInvoiceGeneratorSettingsLookupDataSet = lookupDataSet;
    }
    
    /// <summary>
    /// A nézetbe bindolt adatforrás beállítása.
    /// </summary>
	  protected override void SafeLoad() {
      taxYearLookUpEdit.Properties.ForceInitialize();
      // Rebinding is needed because the constructor replaced the designer-created dataset with the
      // caller's instance.
      taxYearBindingSource.DataSource = parkingInvoiceGeneratorSettingsLookupDataSet;
      invoiceFileBindingSource.DataSource = parkingInvoiceGeneratorSettingsLookupDataSet;

      if (!mIsNewRec) {
        // This also raises EditValueChanged, which re-sets TaxYearId and the filter.
        taxYearLookUpEdit.EditValue = TaxYearId;
        taxYearLookUpEdit.ReadOnly = true;
      }

      // Only pads of the chosen year are listed. For a new record TaxYearId is 0, so the filter is
      // "TaxYearId = 0" until a year is picked.
      invoiceFileBindingSource.Filter = string.Format("TaxYearId = {0}", TaxYearId);
	  }
    
    /// <summary>
    /// Adatrögzítő nézet validációja
    /// </summary>
    protected override void OnValidate() {
      if (!(taxYearLookUpEdit.EditValue is int)) {
        throw new InvalidValueException("Adóév megadása kötelező!");
      }
      
      // InvoiceFileId is set only when a pad was chosen; otherwise validation throws.
      if (invoiceFileLookUpEdit.EditValue is int) { 
        InvoiceFileId = (int) invoiceFileLookUpEdit.EditValue;
      } else {
        throw new InvalidValueException("Számlatömb megadása kötelező!");
      }
    }

    /// <summary>
    /// A kiválasztott adóév id-jának beállítása
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">Argumentum</param>
    private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e) {
      // A cleared or non-int value maps to 0. The pad filter is redone, and on a new record a pad
      // already picked is cleared.
      TaxYearId = taxYearLookUpEdit.EditValue is int ? (int) taxYearLookUpEdit.EditValue : 0;
      invoiceFileBindingSource.Filter = string.Format("TaxYearId = {0}", TaxYearId);
      if (mIsNewRec) {
        invoiceFileLookUpEdit.EditValue = null;
      }
    }
  }
}
