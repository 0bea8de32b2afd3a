/*
 * Fills an invoice dialog's state from partner lookup data and keeps its totals current. Partner
 * and department rows are copied into the invoice, postal and delivery address rows, and the
 * invoice's client-number rows (VAT numbers, e-mail) are brought in step with the partner's
 * values. The same pass applies the partner's language, file notes and electronic or remote print
 * flags. AddressFillup calls VatRegNoFillUp and SetFileNote. CalcInvoiceTotal stores the summed
 * amounts in fields that SetRoundingValue and then DisplayAmounts read, so these must run in that
 * order. ClientsPartNoId, set by both address fills, is passed on to each line that
 * AddNewInvoiceItem adds.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.EventLog;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Project.ProjectPrice;
using RalbeRio.Project.UI;
using RalbeRio.RemotePrint;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Report;

#endregion

namespace RalbeRio.Invoice.UI
{
  internal partial class InvoiceDialog : CXDialogBase
  {
    /// <summary>
    /// Adds one invoice line for a product given either as a search key or as a numeric id string,
    /// then resets the entry controls for the next item. A key that finds nothing, or an id string
    /// that does not parse, leaves productId at 0, so no line is added and the controls keep their
    /// contents.
    /// </summary>
    private void AddNewInvoiceItem(string ProductKey, bool IsProductId, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice)
    {
      int productId = 0;
      if (!IsProductId)
      {
        productId = ProductUtil.FindProduct(ProductKey, Connection, null);
      }
      else
      {
        // TryParse sets productId to 0 on failure, which the productId > 0 check below treats as
        // "no product".
        int.TryParse(ProductKey, out productId);
      }

      // Quantity defaults to 1, and a typed 0 also counts as 1. A non-zero bundle quantity
      // multiplies it: a typed 3 with bundle quantity 2 gives 6, while a typed 0 with bundle
      // quantity 0 gives 1.
      decimal quantityValue = 1.0M;
      if (NewRowQuanityDecimalEdit.Value is decimal)
      {
        if (!((decimal)NewRowQuanityDecimalEdit.Value).Equals(0.0M))
        {
          quantityValue = (decimal)NewRowQuanityDecimalEdit.Value;
        }                    
      }
      if (productBundleQuantity != 0)
      {
        quantityValue = quantityValue * productBundleQuantity;
      }

      if (productId > 0)
      {
        // A stock voucher file is passed only when the combo holds an int; any other selection
        // sends null.
        int? stockVoucherFileId = stockVoucherFileComboBox.SelectedValue is int ? (int?)stockVoucherFileComboBox.SelectedValue : null;
        // The data set returns 0 when no line was created. The current ClientsPartNoId, set by the
        // address fills, and the project price manager go along with the product.
        int line_no = invoiceDataSet.AddInvoiceItem(productId, quantityValue, forcedUnitPrice, stockVoucherFileId, ClientsPartNoId, productBundleId, null, mProjectPriceManager, Connection, null);
        // Controls are reset only after a successful add, so a failed add keeps the user's
        // quantity and search text.
        if (line_no != 0)
        {
          // The line just added is the last grid row, and the grid is scrolled to it.
          ManageDRSRows();
					// The quantity goes back to 1 only when mQuantityReset is on; otherwise the
					// last quantity is kept for the next item.
					if (mQuantityReset)
						NewRowQuanityDecimalEdit.Value = 1;
          ProductFindTextEdit.Value = string.Empty;
          ProductFindTextEdit.Text = string.Empty;
          ItemGrid.FirstDisplayedScrollingRowIndex = ItemGrid.RowCount - 1;
        }
      }
    }

    /// <summary>
    /// Copies the first partner row and its first department row from dsPartner into the invoice
    /// and postal address rows. It then reconciles client numbers, optionally fills VAT numbers,
    /// applies the partner's language and notes, and, once the dialog is loaded, sets the
    /// electronic and remote print flags and the e-mail client number. Nothing happens when
    /// dsPartner has no partner row.
    /// </summary>
    private void AddressFillup()
    {
      if (dsPartner.Partner.Rows.Count > 0)
      {
        // This stays null unless a department row exists. The language step further down compares
        // against it.
        string partnerLanguageId = null;
        InvoicePartnerLookUpDataSet.PartnerRow partnerRow = dsPartner.Partner[0];
        // The address rows are touched only when a department row exists. Without one, the
        // previous address values remain, but client numbers and language are still processed.
        if (dsPartner.Department.Rows.Count > 0)
        {
          InvoicePartnerLookUpDataSet.DepartmentRow departmentRow = dsPartner.Department[0];
          invoiceAddressRow.PartnerId = departmentRow.PartnerId;
          // The invoice address takes SrcDepartmentId, whereas DeliveryAddressFillup stores the
          // department's Id.
          invoiceAddressRow.DepartmentId = departmentRow.SrcDepartmentId;
          invoiceAddressRow.NaturalPerson = partnerRow.NaturalPerson;
          invoiceAddressRow.VatRegistrated = partnerRow.VatRegistated;
           
          // The voucher name of the department wins; otherwise the partner's name is used.
          if (!departmentRow.IsVoucherNameNull())
            invoiceAddressRow.Name = departmentRow.VoucherName;
          else
            invoiceAddressRow.Name = partnerRow.Name;
          
          // ClientsPartNoId is also written by DeliveryAddressFillup, so whichever fill runs last
          // decides the value that AddNewInvoiceItem passes on.
          if (!partnerRow.IsPartNoIdNull())
            this.ClientsPartNoId = partnerRow.PartNoId;
          else
            this.ClientsPartNoId = 0;
          // Each field is copied when present and explicitly set to null when absent, so no value
          // from a previously chosen partner survives.
          if (!departmentRow.IsRealCountryIdNull())
            invoiceAddressRow.CountryId = departmentRow.RealCountryId;
          else
            invoiceAddressRow.SetCountryIdNull();
          if (!departmentRow.IsRealStreetNull())
            invoiceAddressRow.Street = departmentRow.RealStreet;
          else
            invoiceAddressRow.SetStreetNull();
          if (!departmentRow.IsRealCityNull())
            invoiceAddressRow.City = departmentRow.RealCity;
          else
            invoiceAddressRow.SetCityNull();
          if (!departmentRow.IsRealRegionNull())
            invoiceAddressRow.Region = departmentRow.RealRegion;
          else
            invoiceAddressRow.SetRegionNull();
          if (!departmentRow.IsRealZipNull())
            invoiceAddressRow.Zip = departmentRow.RealZip;
          else
            invoiceAddressRow.SetZipNull();
          if (!departmentRow.IsGLNNull())
            invoiceAddressRow.GLN = departmentRow.GLN;
          else
            invoiceAddressRow.SetGLNNull();
          if (!departmentRow.IsExciseAuthorisationNumberNull())
            invoiceAddressRow.ExciseAuthorisationNumber = departmentRow.ExciseAuthorisationNumber;
          else
            invoiceAddressRow.SetExciseAuthorisationNumberNull();
          if (!departmentRow.IsRealAddressNull())
            invoiceAddressRow.Address = departmentRow.RealAddress;
          else
            invoiceAddressRow.SetAddressNull();
					// The detailed address parts are copied only when mAddressBreakdown is on.
					// When it is off they are cleared, so the row never holds a mix of breakdown
					// parts from another partner.
					if (mAddressBreakdown)
					{
						if (!departmentRow.IsRealDistrictNull())
							invoiceAddressRow.District = departmentRow.RealDistrict;
						else
							invoiceAddressRow.SetDistrictNull();
						if (!departmentRow.IsRealPublicPlaceNameNull())
							invoiceAddressRow.PublicPlaceName = departmentRow.RealPublicPlaceName;
						else
							invoiceAddressRow.SetPublicPlaceNameNull();
						if (!departmentRow.IsRealPublicPlaceKindNull())
							invoiceAddressRow.PublicPlaceKind = departmentRow.RealPublicPlaceKind;
						else
							invoiceAddressRow.SetPublicPlaceKindNull();
						if (!departmentRow.IsRealPublicPlaceNumberNull())
							invoiceAddressRow.PublicPlaceNumber = departmentRow.RealPublicPlaceNumber;
						else
							invoiceAddressRow.SetPublicPlaceNumberNull();
						if (!departmentRow.IsRealBuildingNull())
							invoiceAddressRow.Building = departmentRow.RealBuilding;
						else
							invoiceAddressRow.SetBuildingNull();
						if (!departmentRow.IsRealStairwayNull())
							invoiceAddressRow.StairWay = departmentRow.RealStairway;
						else
							invoiceAddressRow.SetStairWayNull();
						if (!departmentRow.IsRealStoreyNull())
							invoiceAddressRow.Storey = departmentRow.RealStorey;
						else
							invoiceAddressRow.SetStoreyNull();
						if (!departmentRow.IsRealDoorNumberNull())
							invoiceAddressRow.DoorNumber = departmentRow.RealDoorNumber;
						else
							invoiceAddressRow.SetDoorNumberNull();
					}
					else
					{
						invoiceAddressRow.SetDistrictNull();
						invoiceAddressRow.SetPublicPlaceNameNull();
						invoiceAddressRow.SetPublicPlaceKindNull();
						invoiceAddressRow.SetPublicPlaceNumberNull();
						invoiceAddressRow.SetBuildingNull();
						invoiceAddressRow.SetStairWayNull();
						invoiceAddressRow.SetStoreyNull();
						invoiceAddressRow.SetDoorNumberNull();
					}

          // The postal address uses the department's Post* columns and PostVoucherName, falling
          // back to the partner name. It has no excise number or breakdown fields.
          invoicePostalAddressRow.PartnerId = departmentRow.PartnerId;
          invoicePostalAddressRow.DepartmentId = departmentRow.SrcDepartmentId;
          invoicePostalAddressRow.NaturalPerson = partnerRow.NaturalPerson;
          invoicePostalAddressRow.VatRegistrated = partnerRow.VatRegistated;
          if (!departmentRow.IsPostVoucherNameNull())
            invoicePostalAddressRow.Name = departmentRow.PostVoucherName;
          else
            invoicePostalAddressRow.Name = partnerRow.Name;
          if (!departmentRow.IsPostCountryIdNull())
            invoicePostalAddressRow.CountryId = departmentRow.PostCountryId;
          else
            invoicePostalAddressRow.SetCountryIdNull();
          if (!departmentRow.IsPostStreetNull())
            invoicePostalAddressRow.Street = departmentRow.PostStreet;
          else
            invoicePostalAddressRow.SetStreetNull();
          if (!departmentRow.IsPostCityNull())
            invoicePostalAddressRow.City = departmentRow.PostCity;
          else
            invoicePostalAddressRow.SetCityNull();
          if (!departmentRow.IsPostRegionNull())
            invoicePostalAddressRow.Region = departmentRow.PostRegion;
          else
            invoicePostalAddressRow.SetRegionNull();
          if (!departmentRow.IsPostZipNull())
            invoicePostalAddressRow.Zip = departmentRow.PostZip;
          else
            invoicePostalAddressRow.SetZipNull();
          if (!departmentRow.IsPostAddressNull())
            invoicePostalAddressRow.Address = departmentRow.PostAddress;
          else
            invoicePostalAddressRow.SetAddressNull();
          if (!departmentRow.IsPostGLNNull())
            invoicePostalAddressRow.GLN = departmentRow.PostGLN;
          else
            invoicePostalAddressRow.SetGLNNull();
          // Address controls are switched by this call only when a department was found and
          // copied.
          SetAddressControlAccessability(false);

          partnerLanguageId = departmentRow.LanguageId;
        }

        // Only invoice client-number rows that already exist are updated here; no new ones are
        // added. Each one looks up the partner's value for the same ClientNoId.
        if (dsPartner.PartnerClientNo.Rows.Count > 0)
        {
          for (int i = 0; i < invoiceDataSet.InvoiceAddressClientNo.Rows.Count; i++)
          {
            // Deleted rows are skipped because reading the fields of a deleted DataRow throws
            // DeletedRowInaccessibleException.
            if (invoiceDataSet.InvoiceAddressClientNo.Rows[i].RowState != DataRowState.Deleted)
            {
              InvoicePartnerLookUpDataSet.PartnerClientNoRow row1 = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerRow.Id, invoiceDataSet.InvoiceAddressClientNo[i].ClientNoId);
              if (row1 != null)
                invoiceDataSet.InvoiceAddressClientNo[i].Value = row1.Value;
              else
              {
								// A client number the partner lacks is blanked only when
								// mEmptyMissingClentNo is set; otherwise the previous value stays.
								if (mEmptyMissingClentNo == true)
									invoiceDataSet.InvoiceAddressClientNo[i].Value = string.Empty;
							}
            }
          }
        }
				else if (mEmptyMissingClentNo == true)
				{
					// The partner has no client numbers at all, so every current (non-deleted)
					// invoice client-number row is blanked under the same flag.
					foreach (DataRow row in invoiceDataSet.InvoiceAddressClientNo.Select(null, null, DataViewRowState.CurrentRows))
					{
						((InvoiceDataSet.InvoiceAddressClientNoRow)row).Value = string.Empty;
					}
				}

        // VAT numbers are refilled only for VAT-registered partners and only under handling mode
        // 1. This runs after the loop above, so VatRegNoFillUp has the final say on the VAT rows.
        if (partnerRow.VatRegistated && SystemDefault.InvoiceVatRegNoHandlingMode == 1)
          VatRegNoFillUp();
          
        // The rows were changed directly rather than through the controls, so the bound controls
        // are refreshed; false means only values are re-read, not the schema.
        this.invoiceAddressBindingSource.ResetBindings(false);
        this.invoicePostalAddressBindingSource.ResetBindings(false);

        string newLang;
        // Before the dialog is loaded, the baseline language is the invoice's stored language or
        // the default. Once loaded, it is the combo's current selection, or an empty string if the
        // combo holds no string.
        if (!Loaded)
          newLang = !this.invoiceRow.IsLanguageIdNull() ? this.invoiceRow.LanguageId : mDefaultLanguageId;
        else
          newLang = string.Empty;
        if (Loaded)
        {
          string selectedLang = this.languageIdCComboBox.SelectedValue as string;
          if (selectedLang != null)
            newLang = selectedLang;
        }

        // The partner's language is applied only when it differs both from the baseline and from
        // the default. For example, with baseline "A", default "B" and partner "C" the combo
        // switches to "C", while with partner "B" it stays on "A".
        if (!newLang.Equals(partnerLanguageId) && !mDefaultLanguageId.Equals(partnerLanguageId))
        {
          this.languageIdCComboBox.SelectedValue = partnerLanguageId;
          // WriteValue pushes the new selection into the bound invoice row at once instead of
          // waiting for validation, so SetFileNote and later saves see it.
          this.languageIdCComboBox.DataBindings["SelectedValue"].WriteValue();
          if (this.SetFileNote(partnerLanguageId))
            this.invoiceBindingSource.ResetBindings(false);
        }

        // The print and e-invoice flags are set only after the dialog has loaded and a partner id
        // is present.
        if (!invoiceAddressRow.IsPartnerIdNull() && Loaded)
        {
          partnerDirectDebitCombo.PartnerId = invoiceAddressRow.PartnerId;
          // A missing invoice date means the partner is not treated as an e-invoice receiver.
          bool isEInvoiceReceiver = !invoiceRow.IsInvoiceDateNull() && PartnerUtil.IsPartnerEInvoiceReceiver(invoiceAddressRow.PartnerId, invoiceRow.InvoiceDate, Connection, null);
          // Remote print needs a licence, must not be excluded for invoices and must not be an
          // e-invoice. It also needs the partner's print mode to be 2, or the partner's mode to be
          // 0 while the dialog's mVoucherPrintMode is 2. Because of the e-invoice condition, the
          // two flags are never both set from here.
          bool remotePrint = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Invoice) && !isEInvoiceReceiver && 
            (dsPartner.Partner[0].VoucherPrintMode == 2 || (dsPartner.Partner[0].VoucherPrintMode == 0 && mVoucherPrintMode == 2));

          // The chained assignment stores the value in the invoice row and shows it in the check
          // box.
          electricCheckBox.Checked = invoiceRow.Electronic = isEInvoiceReceiver;
          // The remote print flag is written only when the invoice file allows it; otherwise both
          // the flag and the check box keep their values.
          if (invoiceFileRow.AllowRemotePrint)
            remotePrintCheckBox.Checked = invoiceRow.RemotePrint = remotePrint;
          
          if (remotePrint)
          {
            // The e-mail is read from the department's channel for remote print e-mail. When the
            // invoice address has no department, department 1 is used.
            string mailTo = PartnerUtil.GetDepartmentChannelValue(invoiceAddressRow.PartnerId, !invoiceAddressRow.IsDepartmentIdNull() ? invoiceAddressRow.DepartmentId : 1, RemotePrintUtils.GetEmailChannelId(TableType.Invoice, Connection, null), Connection, null);
            if (!string.IsNullOrWhiteSpace(mailTo))
              invoiceDataSet.AvatarRemotePrint[0].Email = mailTo;
            else
              invoiceDataSet.AvatarRemotePrint[0].SetEmailNull();
          }
          else
            invoiceDataSet.AvatarRemotePrint[0].SetEmailNull();

          // For e-invoice receivers, the e-mail client number (mEmailClientNoId) on the invoice
          // mirrors the partner's value. A row is created if missing, updated if present, and
          // deleted if the partner has no value. A 0 id disables this step.
          if (isEInvoiceReceiver && mEmailClientNoId > 0)
          {
            var partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(invoiceAddressRow.PartnerId, mEmailClientNoId);
            var invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, mEmailClientNoId);
            if (invoiceAddressClientNoRow == null)
            {
              if (partnerClientNoRow != null)
              {
                invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
                invoiceAddressClientNoRow.ClientNoId = mEmailClientNoId;
                invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
              }
            }
            else
            {
              if (partnerClientNoRow != null)
                invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
              else
                invoiceAddressClientNoRow.Delete();
            }
          }
        }
      }
    }

    /// <summary>
    /// Copies the first delivery partner row and its first department row into the delivery address
    /// row, using the same Real* columns and breakdown rule as the invoice address. When
    /// dsDeliveryPartner has no partner row, every delivery address field, including the contact,
    /// is cleared. A partner without a department row leaves the delivery address unchanged.
    /// </summary>
    private void DeliveryAddressFillup()
    {
      if (dsDeliveryPartner.Partner.Rows.Count > 0)
      {
        InvoicePartnerLookUpDataSet.PartnerRow partnerRow = (InvoicePartnerLookUpDataSet.PartnerRow)dsDeliveryPartner.Partner.Rows[0];
        if (dsDeliveryPartner.Department.Rows.Count > 0)
        {
          InvoicePartnerLookUpDataSet.DepartmentRow departmentRow = (InvoicePartnerLookUpDataSet.DepartmentRow)dsDeliveryPartner.Department.Rows[0];
          invoiceDeliveryAddressRow.PartnerId = departmentRow.PartnerId;
          // Unlike the invoice address, the delivery address stores the department's own Id here.
          invoiceDeliveryAddressRow.DepartmentId = departmentRow.Id;
          invoiceDeliveryAddressRow.NaturalPerson = partnerRow.NaturalPerson;
          invoiceDeliveryAddressRow.VatRegistrated = partnerRow.VatRegistated; 
         
          if (!departmentRow.IsVoucherNameNull())
            invoiceDeliveryAddressRow.Name = departmentRow.VoucherName;
          else
            invoiceDeliveryAddressRow.Name = partnerRow.Name;
          
          // This overwrites the ClientsPartNoId that AddressFillup set, so the order of the two
          // fills matters.
          if (!partnerRow.IsPartNoIdNull())
            this.ClientsPartNoId = partnerRow.PartNoId;
          else
            this.ClientsPartNoId = 0;

          if (!departmentRow.IsRealCountryIdNull())
            invoiceDeliveryAddressRow.CountryId = departmentRow.RealCountryId;
          else
            invoiceDeliveryAddressRow.SetCountryIdNull();
          if (!departmentRow.IsRealStreetNull())
            invoiceDeliveryAddressRow.Street = departmentRow.RealStreet;
          else
            invoiceDeliveryAddressRow.SetStreetNull();
          if (!departmentRow.IsRealCityNull())
            invoiceDeliveryAddressRow.City = departmentRow.RealCity;
          else
            invoiceDeliveryAddressRow.SetCityNull();
          if (!departmentRow.IsRealRegionNull())
            invoiceDeliveryAddressRow.Region = departmentRow.RealRegion;
          else
            invoiceDeliveryAddressRow.SetRegionNull();
          if (!departmentRow.IsRealZipNull())
            invoiceDeliveryAddressRow.Zip = departmentRow.RealZip;
          else
            invoiceDeliveryAddressRow.SetZipNull();
          if (!departmentRow.IsGLNNull())
            invoiceDeliveryAddressRow.GLN = departmentRow.GLN;
          else
            invoiceDeliveryAddressRow.SetGLNNull();
          if (!departmentRow.IsExciseAuthorisationNumberNull())
            invoiceDeliveryAddressRow.ExciseAuthorisationNumber = departmentRow.ExciseAuthorisationNumber;
          else
            invoiceDeliveryAddressRow.SetExciseAuthorisationNumberNull();
          if (!departmentRow.IsRealAddressNull())
            invoiceDeliveryAddressRow.Address = departmentRow.RealAddress;
          else
            invoiceDeliveryAddressRow.SetAddressNull();
					// As in AddressFillup, breakdown fields are copied only when mAddressBreakdown
					// is on and are otherwise cleared.
					if (mAddressBreakdown)
					{
						if (!departmentRow.IsRealDistrictNull())
							invoiceDeliveryAddressRow.District = departmentRow.RealDistrict;
						else
							invoiceDeliveryAddressRow.SetDistrictNull();
						if (!departmentRow.IsRealPublicPlaceNameNull())
							invoiceDeliveryAddressRow.PublicPlaceName = departmentRow.RealPublicPlaceName;
						else
							invoiceDeliveryAddressRow.SetPublicPlaceNameNull();
						if (!departmentRow.IsRealPublicPlaceKindNull())
							invoiceDeliveryAddressRow.PublicPlaceKind = departmentRow.RealPublicPlaceKind;
						else
							invoiceDeliveryAddressRow.SetPublicPlaceKindNull();
						if (!departmentRow.IsRealPublicPlaceNumberNull())
							invoiceDeliveryAddressRow.PublicPlaceNumber = departmentRow.RealPublicPlaceNumber;
						else
							invoiceDeliveryAddressRow.SetPublicPlaceNumberNull();
						if (!departmentRow.IsRealBuildingNull())
							invoiceDeliveryAddressRow.Building = departmentRow.RealBuilding;
						else
							invoiceDeliveryAddressRow.SetBuildingNull();
						if (!departmentRow.IsRealStairwayNull())
							invoiceDeliveryAddressRow.StairWay = departmentRow.RealStairway;
						else
							invoiceDeliveryAddressRow.SetStairWayNull();
						if (!departmentRow.IsRealStoreyNull())
							invoiceDeliveryAddressRow.Storey = departmentRow.RealStorey;
						else
							invoiceDeliveryAddressRow.SetStoreyNull();
						if (!departmentRow.IsRealDoorNumberNull())
							invoiceDeliveryAddressRow.DoorNumber = departmentRow.RealDoorNumber;
						else
							invoiceDeliveryAddressRow.SetDoorNumberNull();
					}
					else
					{
						invoiceDeliveryAddressRow.SetDistrictNull();
						invoiceDeliveryAddressRow.SetPublicPlaceNameNull();
						invoiceDeliveryAddressRow.SetPublicPlaceKindNull();
						invoiceDeliveryAddressRow.SetPublicPlaceNumberNull();
						invoiceDeliveryAddressRow.SetBuildingNull();
						invoiceDeliveryAddressRow.SetStairWayNull();
						invoiceDeliveryAddressRow.SetStoreyNull();
						invoiceDeliveryAddressRow.SetDoorNumberNull();
					}

        }
      }
      else
      {
        invoiceDeliveryAddressRow.SetPartnerIdNull();
        invoiceDeliveryAddressRow.SetDepartmentIdNull();
        invoiceDeliveryAddressRow.SetNameNull();
        invoiceDeliveryAddressRow.SetContactIdNull();
        invoiceDeliveryAddressRow.SetContactNull();
        invoiceDeliveryAddressRow.SetStreetNull();
        invoiceDeliveryAddressRow.SetCityNull();
        invoiceDeliveryAddressRow.SetCountryIdNull();
        invoiceDeliveryAddressRow.SetRegionNull();
        invoiceDeliveryAddressRow.SetZipNull();
        invoiceDeliveryAddressRow.SetGLNNull();
        invoiceDeliveryAddressRow.SetExciseAuthorisationNumberNull();
        invoiceDeliveryAddressRow.SetAddressNull();
        invoiceDeliveryAddressRow.SetDoorNumberNull();
        invoiceDeliveryAddressRow.SetDistrictNull();
        invoiceDeliveryAddressRow.SetPublicPlaceNameNull();
        invoiceDeliveryAddressRow.SetPublicPlaceKindNull();
        invoiceDeliveryAddressRow.SetPublicPlaceNumberNull();
        invoiceDeliveryAddressRow.SetBuildingNull();
        invoiceDeliveryAddressRow.SetStairWayNull();
        invoiceDeliveryAddressRow.SetStoreyNull();
        invoiceDeliveryAddressRow.SetDoorNumberNull();
      }
    }

    /// <summary>
    /// Brings the invoice's VAT-number client-number rows in line with the partner's numbers for
    /// the current transaction type. Type 2 keeps only the EU VAT number. Type 1 keeps the domestic
    /// and group VAT numbers. Each kept number is added, updated, or blanked when the partner lacks
    /// it. Any other type changes nothing.
    /// </summary>
    private void VatRegNoFillUp()
    {
      // Pending edits in the client-number binding are ended first, so rows being edited through
      // it are not still open when they are updated or deleted below.
      BindingSourceHelper.EndEditBinding(this.invoiceAddressClientNoBindingSource);

      // An unset system client-number id becomes 0, and lookups with 0 then simply find nothing
      // for that id.
      int VATNrClientNoId = !SystemDefault.IsVATNrClientNoIdNull() ? SystemDefault.VATNrClientNoId : 0;
      int EUVATNrClientNoId = !SystemDefault.IsEUVATNrClientNoIdNull() ? SystemDefault.EUVATNrClientNoId : 0;
      int GroupVATNrClientNoId = !SystemDefault.IsGroupVATNrClientNoIdNull() ? SystemDefault.GroupVATNrClientNoId : 0;
      int PartnerId = !this.invoiceAddressRow.IsPartnerIdNull() ? this.invoiceAddressRow.PartnerId : 0;
      InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = null;
      InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = null;

      // For transaction type 2, the domestic and group VAT rows are removed.
      if (mTransactionTypeId == 2)
      {
        // A row is deleted only when its id differs from the EU id. If both ids were 5, deleting
        // "the domestic row" would remove the EU row that is refilled just below.
        if (!(EUVATNrClientNoId.Equals(VATNrClientNoId)))
        {
          invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, VATNrClientNoId);
          if (invoiceAddressClientNoRow != null)
            invoiceAddressClientNoRow.Delete();
        }
        if (!(EUVATNrClientNoId.Equals(GroupVATNrClientNoId)))
        {
          invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, GroupVATNrClientNoId);
          if (invoiceAddressClientNoRow != null)
            invoiceAddressClientNoRow.Delete();
        }

        // The EU VAT number is then copied: a new row is added if the invoice has none, an
        // existing row is overwritten, and it is set to an empty string, not deleted, when the
        // partner has no value.
        partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(PartnerId, EUVATNrClientNoId);

        invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, EUVATNrClientNoId);
        if (partnerClientNoRow != null)
        {
          if (invoiceAddressClientNoRow == null)
          {
            invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
            invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
            invoiceAddressClientNoRow.ClientNoId = EUVATNrClientNoId;
            invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
            invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
          }
          else
            invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
        }
        else if (invoiceAddressClientNoRow != null)
          invoiceAddressClientNoRow.Value = string.Empty;
      }

      // For transaction type 1, the EU row is removed unless it shares its id with the domestic
      // number. The domestic and group numbers are then filled by the same add, update or blank
      // rule.
      if (mTransactionTypeId == 1)
      {
        if (!(VATNrClientNoId.Equals(EUVATNrClientNoId)))
        {
          invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, EUVATNrClientNoId);
          if (invoiceAddressClientNoRow != null)
            invoiceAddressClientNoRow.Delete();
        }
        partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(PartnerId, VATNrClientNoId);

        invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, VATNrClientNoId);
        if (partnerClientNoRow != null)
        {
          if (invoiceAddressClientNoRow == null)
          {
            invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
            invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
            invoiceAddressClientNoRow.ClientNoId = VATNrClientNoId;
            invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
            invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
          }
          else
            invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
        }
        else if (invoiceAddressClientNoRow != null)
          invoiceAddressClientNoRow.Value = string.Empty;

        partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(PartnerId, GroupVATNrClientNoId);

        invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, GroupVATNrClientNoId);
        if (partnerClientNoRow != null)
        {
          if (invoiceAddressClientNoRow == null)
          {
            invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
            invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
            invoiceAddressClientNoRow.ClientNoId = GroupVATNrClientNoId;
            invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
            invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
          }
          else
            invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
        }
        else if (invoiceAddressClientNoRow != null)
          invoiceAddressClientNoRow.Value = string.Empty;
      }
    }

    /// <summary>
    /// When the user commits a language, the value is written to the invoice row at once and that
    /// language's file notes are applied. A selection that is not a string, such as null, is
    /// ignored.
    /// </summary>
    private void languageIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
    {
      if (this.languageIdCComboBox.SelectedValue is string)
      {
        this.languageIdCComboBox.DataBindings["SelectedValue"].WriteValue();
        string newLang = (string)this.languageIdCComboBox.SelectedValue;
        if (SetFileNote(newLang))
          this.invoiceBindingSource.ResetBindings(false);
      }
    }

    /// <summary>
    /// Looks up the current (non-deleted) file note row for the language and copies its head and
    /// foot notes into the invoice's foreign-language note fields. A null note leaves the existing
    /// field untouched. Returns true when a row was found, which tells the caller to refresh the
    /// invoice binding.
    /// </summary>
    private bool SetFileNote(string newlang)
    {
      InvoiceDataSet.InvoiceFileNoteRow invoiceFileNoteRow = (InvoiceDataSet.InvoiceFileNoteRow)invoiceDataSet.InvoiceFileNote.Select(string.Format("LanguageId = '{0}'", newlang), null, DataViewRowState.CurrentRows).FirstOrDefault();
      if (invoiceFileNoteRow != null)
      {
        if (!invoiceFileNoteRow.IsHeadNoteNull())
          invoiceRow.HeadNoteForeign = invoiceFileNoteRow.HeadNote;
        if (!invoiceFileNoteRow.IsFootNoteNull())
          invoiceRow.FootNoteForeign = invoiceFileNoteRow.FootNote;
        return true;
      }
      return false;
    }

    /// <summary>
    /// Sets RoundingValue. Templates and drafts recompute it from the current sum. Other invoices
    /// use the stored value, or 0 when none is stored. When invoiceRow is null and the invoice is
    /// neither a template nor a draft, the value is left as it was.
    /// </summary>
    private void SetRoundingValue()
    {
      if (IsTemplate || IsDraft)
      {
        // The value starts at 0, so any missing input below (no int payment id, no currency,
        // unknown payment, payment mode other than 2, or no currency row for the invoice file)
        // leaves it at 0.
        this.RoundingValue = 0;
        int paymentTypeId;
        string currencyId;
        object selectedValue = this.paymentIdCComboBox.SelectedValue;
        if (selectedValue is int)
        {
          paymentTypeId = (int)selectedValue;
          currencyId = this.currencyIdCComboBox.SelectedValue as string;
          if (currencyId != null)
          {
            InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(paymentTypeId);
            if (paymentRow != null && paymentRow.Mode == 2)
            {
              InvoiceDataSet.InvoiceFileCurrencyRow invoiceFileCurrencyRow = invoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(this.invoiceRow.InvoiceFileId, currencyId);
              if (invoiceFileCurrencyRow != null)
              {
                decimal minAmount = invoiceFileCurrencyRow.MinAmount;
                // The currency's minimum amount for this invoice file is given to
                // RoundingValue.Make together with SumAmount. SumAmount must therefore already be
                // set, which CalcInvoiceTotal does before calling here.
                this.RoundingValue = Jalsanex.Util.RoundingValue.Make(this.SumAmount, minAmount);
              }
            }
          }
        }
      }
      else if (invoiceRow != null)
      {
        if (!invoiceRow.IsRoundingValueNull())
          this.RoundingValue = invoiceRow.RoundingValue;
        else
          this.RoundingValue = 0;
      }
    }

    /// <summary>
    /// Shows the amounts rounded to 2 decimals. The total and both collector totals include
    /// RoundingValue. decimal.Round defaults to banker's rounding, so 10.125 shows as 10.12 and
    /// 10.135 as 10.14.
    /// </summary>
    private void DisplayAmounts()
    {
      int roundDigits = 2;
      this.InvoiceTotal.Text = decimal.Round(this.SumAmount + RoundingValue, roundDigits).ToString();
      this.InvoiceTax.Text = decimal.Round(this.VATAmount, roundDigits).ToString();
      this.InvoiceAmount.Text = decimal.Round(this.NetAmount, roundDigits).ToString();
      this.InvoiceRoundingValue.Text = decimal.Round(this.RoundingValue, roundDigits).ToString();
      this.avatarCollector.TotalAmount = decimal.Round(this.SumAmount + RoundingValue, roundDigits);
      this.autoCollectorControl.TotalAmount = decimal.Round(this.SumAmount + RoundingValue, roundDigits);
    }

    /// <summary>
    /// Recalculates the invoice totals and refreshes everything that depends on them. The deposit
    /// tax is adjusted first so the summation sees it. The sums are stored in fields before
    /// SetRoundingValue reads SumAmount, and DisplayAmounts runs last because it needs both the
    /// sums and the rounding.
    /// </summary>
    private void CalcInvoiceTotal()
    {
      decimal NetAmount = 0;
      decimal VATAmount = 0;
      decimal SumAmount = 0;

      AdjustDepositTaxAmount();
      // The overload taking 0 returns the net, VAT and gross sums through its out parameters; the
      // locals shadow the same-named fields until they are copied back.
      CalcInvoiceTotal(0, out NetAmount, out VATAmount, out SumAmount);
      this.SumAmount = SumAmount;
      this.NetAmount = NetAmount;
      this.VATAmount = VATAmount;
      SetRoundingValue();
      DisplayAmounts();      
      // The currency can be changed only while no current (non-deleted) invoice line exists, so
      // every line has the same currency.
      this.currencyIdCComboBox.Enabled = (int)this.invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
      // When a project price manager exists and the project price function is active, the project
      // selector follows the currency's enabled state, so the project is also locked once lines
      // exist.
      if (mProjectPriceManager != null && ProjectPriceManager.IsFunctionActive) this.projectEdit.Enabled = currencyIdCComboBox.Enabled;
    }
  }
}
