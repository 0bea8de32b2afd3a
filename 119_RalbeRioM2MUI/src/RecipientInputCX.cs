/*
 * Lets the user enter or edit one recipient organisation (name, tax number, copy count, seat
 * address and two check boxes) and writes the result back into the EpRecipientData given to the
 * constructor. The constructor stores the recipient and options, SafeLoad wires the lookup
 * handlers and copies the recipient into the editors, and the user may then overwrite fields
 * through the partner lookup or through the tax-number query in TaxNumberEdit_EditLookupSecondary.
 * OnValidate checks every rule in a fixed order and changes Recipient only after all of them pass.
 * Electronic delivery narrows the rules to exactly one copy and no sending to the recipient.
 */
using Jalsanex.Base;
using RalbeRio.M2M.NAV.Igazol;
using RalbeRio.GALREFEN;
using RalbeRio.Login;
using Jalsanex.Context;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.XtraSplashScreen;
using System;
using System.Data;
using System.Globalization;

namespace RalbeRio.M2M.UI
{
  ////////////////////////////////////////////////////////////////////////////
  /// <summary xml:lang="hu-HU">
  /// Az adóigazolást felhasználó szervezet adatainak bevitel formája.
  /// </summary>
  internal partial class RecipientInputCX : Jalsanex.Base.CXInputBase
  {
    //=========================================================================

    public RalbeRio.M2M.NAV.Igazol.EpRecipientData Recipient { get; private set; }
    /// <summary>
    /// May be null: SafeLoad then leaves the name and tax-number lookups unwired, and the
    /// tax-number query falls back to product id 8.
    /// </summary>
    private readonly RalbeRio.M2M.IIgazolPartnerLookup PartnerLookup;
    /// <summary>
    /// When true, SafeLoad clears and disables the send-to-recipient box, and OnValidate demands
    /// exactly one copy.
    /// </summary>
    private readonly bool ElectronicDelivery;
    /// <summary>
    /// Kept in the same ElectronicFormat that OnValidate produces, so an ordinal comparison can
    /// reject a recipient that has the taxpayer's own tax number.
    /// </summary>
    private readonly string TaxpayerTaxNumber;

    //-----------------------------------------------------------------------

    public RecipientInputCX(RalbeRio.M2M.NAV.Igazol.EpRecipientData recipient, bool isNew,
      RalbeRio.M2M.IIgazolPartnerLookup partnerLookup, bool electronicDelivery, string taxpayerTaxNumber)
    {
      InitializeComponent();
      this.SetConnection();

      // Held by reference: OnValidate writes into this same object, so the caller sees the edits
      // only after a validation that succeeds.
      this.Recipient = recipient;
      this.IsNewRec = isNew;
      this.PartnerLookup = partnerLookup;
      this.ElectronicDelivery = electronicDelivery;
      this.TaxpayerTaxNumber = Jalsanex.Validator.VATNumberHU.ElectronicFormat(taxpayerTaxNumber);
    }

    //-----------------------------------------------------------------------

    protected override void PerformApplyFormSetting(string value)
    {
    }

    /// <summary>
    /// Form settings are only loaded and saved through ContoUser by form name; this form builds
    /// none of its own (null) and applies nothing.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
      return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
    }

    private void FormShown(object sender, System.EventArgs e)
    {
      // Root.MinSize is the smallest area in which the layout fits every item. Adding the ribbon
      // height and the function panel height (50 and 40 in the designer), and taking the wider of
      // the panel and the layout, sizes the window to show all fields.
      System.Drawing.Size size = this.layoutControl.Root.MinSize;
      size.Height += this.headRibbon.Height;
      size.Height += this.FunctionPanel.Height;
      size.Width = System.Math.Max(this.FunctionPanel.Width, size.Width);
      this.ClientSize = size;
    }

    //-----------------------------------------------------------------------

    protected override void SafeLoad()
    {
      // Without a lookup provider the name and tax-number lookup buttons get no handler; the
      // secondary tax-number query is attached in every case.
      if (this.PartnerLookup != null)
      {
        this.nameEdit.Properties.EditLookup += this.NameEdit_EditLookup;
        this.taxNumberEdit.Properties.EditLookup += this.TaxNumberEdit_EditLookup;
      }

      this.taxNumberEdit.Properties.EditLookupSecondary += this.TaxNumberEdit_EditLookupSecondary;

      // Runs before the electronic-delivery override, so a stored SendToRecipient of true is
      // cleared rather than shown.
      this.FillControls(this.Recipient);

      if (this.ElectronicDelivery)
      {
        this.sendToRecipientCheck.Checked = false;
        this.sendToRecipientLayoutItem.Enabled = false;
      }
    }

    /// <summary>
    /// On the first broken rule the matching editor gets focus and an exception is thrown. Missing
    /// required text raises NoNullAllowedException carrying the layout caption. Recipient is
    /// assigned only at the end, so a failed run leaves it unchanged.
    /// </summary>
    protected override void OnValidate()
    {
      this.RequireText(this.nameEdit, this.nameLayoutItem);
      this.RequireText(this.taxNumberEdit, this.taxNumberLayoutItem);
      this.RequireText(this.zipCodeEdit, this.zipCodeLayoutItem);
      this.RequireText(this.cityEdit, this.cityLayoutItem);
      this.RequireText(this.publicPlaceNameEdit, this.publicPlaceNameLayoutItem);
      this.RequireText(this.publicPlaceKindEdit, this.publicPlaceKindLayoutItem);
      this.RequireText(this.houseNumberEdit, this.houseNumberLayoutItem);

      // Null here means empty or not convertible. The designer's initial value of 0 passes the
      // null check but fails the test below.
      int? copies = this.GetCopies();
      if (!copies.HasValue)
      {
        this.copiesEdit.Focus();
        throw new System.Data.NoNullAllowedException(this.copiesLayoutItem.Text);
      }
      if (copies.Value < 1)
      {
        this.copiesEdit.Focus();
        throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarEpCopiesInvalid);
      }
      if (this.ElectronicDelivery && copies.Value != 1)
      {
        this.copiesEdit.Focus();
        throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarEpCopiesElectronic);
      }
      if (this.ElectronicDelivery && this.sendToRecipientCheck.Checked)
      {
        this.sendToRecipientCheck.Focus();
        throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarEpSendElectronic);
      }

      // The tax number is normalised first, then must be exactly 11 characters long and pass
      // VATNumberHU.IsValid.
      string taxNumber = Jalsanex.Validator.VATNumberHU.ElectronicFormat(this.GetText(this.taxNumberEdit));
      if (taxNumber.Length != 11 || !Jalsanex.Validator.VATNumberHU.IsValid(taxNumber))
      {
        this.taxNumberEdit.Focus();
        throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarEpTaxNumberInvalid);
      }
      if (System.String.Equals(taxNumber, this.TaxpayerTaxNumber, System.StringComparison.Ordinal))
      {
        this.taxNumberEdit.Focus();
        throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarEpTaxNumberSameAsTaxpayer);
      }

      string zipCode = this.GetText(this.zipCodeEdit);
      int zipNumber;
      // NumberStyles.None rejects signs, spaces and separators, so "+123" fails. The value must
      // also be at least 1000: "0999" fails and "1011" passes.
      if (zipCode.Length != 4 || !int.TryParse(zipCode, System.Globalization.NumberStyles.None,
        System.Globalization.CultureInfo.InvariantCulture, out zipNumber) || zipNumber < 1000)
      {
        this.zipCodeEdit.Focus();
        throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarEpZipInvalid);
      }

      // Copies is known to hold a value at this point. A new AddressData replaces any earlier one.
      // Required parts are stored as trimmed text, and blank optional parts are stored as null.
      this.Recipient.Copies = copies;
      this.Recipient.Name = this.GetText(this.nameEdit);
      this.Recipient.TaxNumber = taxNumber;
      this.Recipient.IncludeNameOnCertificate = this.includeNameCheck.Checked;
      this.Recipient.SendToRecipient = this.sendToRecipientCheck.Checked;
      this.Recipient.Address = new Jalsanex.M2M.AddressData()
      {
        ZipCode = zipCode,
        City = this.GetText(this.cityEdit),
        PublicPlaceName = this.GetText(this.publicPlaceNameEdit),
        PublicPlaceKind = this.GetText(this.publicPlaceKindEdit),
        HouseNumber = this.GetText(this.houseNumberEdit),
        Building = this.GetTextOrNull(this.buildingEdit),
        Staircase = this.GetTextOrNull(this.staircaseEdit),
        Floor = this.GetTextOrNull(this.floorEdit),
        Door = this.GetTextOrNull(this.doorEdit)
      };
    }

    //-----------------------------------------------------------------------

    private void FillControls(RalbeRio.M2M.NAV.Igazol.EpRecipientData recipient)
    {
      // A recipient without an address fills the address editors from an empty AddressData instead
      // of failing.
      Jalsanex.M2M.AddressData address = recipient.Address ?? new Jalsanex.M2M.AddressData();

      this.copiesEdit.EditValue = recipient.Copies;
      this.nameEdit.EditValue = recipient.Name;
      this.taxNumberEdit.EditValue = recipient.TaxNumber;
      this.zipCodeEdit.EditValue = address.ZipCode;
      this.cityEdit.EditValue = address.City;
      this.publicPlaceNameEdit.EditValue = address.PublicPlaceName;
      this.publicPlaceKindEdit.EditValue = address.PublicPlaceKind;
      this.houseNumberEdit.EditValue = address.HouseNumber;
      this.buildingEdit.EditValue = address.Building;
      this.staircaseEdit.EditValue = address.Staircase;
      this.floorEdit.EditValue = address.Floor;
      this.doorEdit.EditValue = address.Door;
      this.includeNameCheck.Checked = recipient.IncludeNameOnCertificate;
      this.sendToRecipientCheck.Checked = recipient.SendToRecipient;
    }

    /// <summary>
    /// A non-string EditValue (null, DBNull) counts as empty, and the text is trimmed, so "  " also
    /// becomes empty.
    /// </summary>
    private string GetText(Jalsanex.Custom.XCTextEdit edit)
    {
      string text = edit.EditValue as string;
      return text == null ? System.String.Empty : text.Trim();
    }

    private string GetTextOrNull(Jalsanex.Custom.XCTextEdit edit)
    {
      string text = this.GetText(edit);
      // Returns null rather than an empty string, so blank optional address parts are not stored
      // as "".
      return text.Length == 0 ? null : text;
    }

    private int? GetCopies()
    {
      // A spin edit can hold null or DBNull when cleared; both mean no value.
      object value = this.copiesEdit.EditValue;
      if (value == null || value == System.DBNull.Value)
        return null;

      try
      {
        // Format, cast and overflow errors (for example, a value above int.MaxValue) return null,
        // so OnValidate reports a missing value rather than crashing.
        return System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
      }
      catch (System.Exception error) when (error is System.FormatException || error is System.InvalidCastException || error is System.OverflowException)
      {
        return null;
      }
    }

    private void RequireText(Jalsanex.Custom.XCTextEdit edit, DevExpress.XtraLayout.LayoutControlItem layoutItem)
    {
      if (this.GetText(edit).Length == 0)
      {
        edit.Focus();
        throw new System.Data.NoNullAllowedException(layoutItem.Text);
      }
    }

    /// <summary>
    /// Each lookup passes only its own field as a filter and null for the other.
    /// </summary>
    private void NameEdit_EditLookup(object sender, System.EventArgs e)
    {
      this.LookupPartner(this.GetText(this.nameEdit), null);
    }

    private void TaxNumberEdit_EditLookup(object sender, System.EventArgs e)
    {
      this.LookupPartner(null, this.GetText(this.taxNumberEdit));
    }

    private void LookupPartner(string nameFilter, string taxNumberFilter)
    {
      // The form is passed as owner. A null result leaves every field as it was. A chosen partner
      // overwrites only the name, tax number and address, so copies and the check boxes stay as
      // they are.
      RalbeRio.M2M.NAV.Igazol.EpRecipientData partner = this.PartnerLookup.Lookup(this, nameFilter, taxNumberFilter);

      if (partner == null)
        return;

      Jalsanex.M2M.AddressData address = partner.Address ?? new Jalsanex.M2M.AddressData();
      this.nameEdit.EditValue = partner.Name;
      // Normalised to the same format that OnValidate checks.
      this.taxNumberEdit.EditValue = Jalsanex.Validator.VATNumberHU.ElectronicFormat(partner.TaxNumber);
      this.zipCodeEdit.EditValue = address.ZipCode;
      this.cityEdit.EditValue = address.City;
      this.publicPlaceNameEdit.EditValue = address.PublicPlaceName;
      this.publicPlaceKindEdit.EditValue = address.PublicPlaceKind;
      this.houseNumberEdit.EditValue = address.HouseNumber;
      this.buildingEdit.EditValue = address.Building;
      this.staircaseEdit.EditValue = address.Staircase;
      this.floorEdit.EditValue = address.Floor;
      this.doorEdit.EditValue = address.Door;
    }

    //-----------------------------------------------------------------------

    private void TaxNumberEdit_EditLookupSecondary(object sender, System.EventArgs e)
    {
      // Lekérdezzük a GALREFEN rendszerből a partnert (cím)
      string taxNumber = Jalsanex.Validator.VATNumberHU.ElectronicFormat(this.GetText(this.taxNumberEdit));
      // A field that is empty after normalisation gives a warning and no query.
      if (System.String.IsNullOrEmpty(taxNumber))
      {
        Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarEpTaxNumberRequired);
        this.taxNumberEdit.Focus();
        return;
      }

      Jalsanex.GALREFEN.GALREFENPartnerInfo partnerInfo = null;
      Jalsanex.Util.DataValidity.Value validity = Jalsanex.Util.DataValidity.Value.Undefined;
      string partnerInfoMessage = null;
      bool success = false;

      try
      {
        // The service settings are reloaded from the base-class Connection on every click.
        RalbeRio.GALREFEN.GALREFENSettingsLoader loader = new RalbeRio.GALREFEN.GALREFENSettingsLoader(this.Connection, null);
        loader.LoadGALREFENSettings();

        Jalsanex.GALREFEN.GALREFENPartnerManager manager = new Jalsanex.GALREFEN.GALREFENPartnerManager(this.PartnerLookup?.LicenseProductId ?? 8, loader.Settings);
        // The overlay is shown only once the window has a handle; using on null is allowed and
        // simply skips the dispose.
        using (this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
        {
          success = manager.GetPartnerInfo(taxNumber, out validity, out partnerInfo, out partnerInfoMessage);
        }
      }
      catch (System.Exception error)
      {
        // Any failure while loading settings or querying is shown with error details, and the
        // fields are left unchanged.
        Jalsanex.Base.CMessageBox.Failed(this, Jalsanex.Context.ErrorLog.CreateDetails(error));
        return;
      }

      if (!success)
      {
        // A query that reports failure shows its own message and changes nothing.
        Jalsanex.Base.CMessageBox.Failed(this, partnerInfoMessage);
        return;
      }

      // Only a Valid result fills the fields. Warning and Invalid show the tax number above the
      // message, and any other result shows the message alone.
      switch (validity)
      {
        case Jalsanex.Util.DataValidity.Value.Valid:
          this.ApplyPartnerInfo(partnerInfo);
          break;
        case Jalsanex.Util.DataValidity.Value.Warning:
        case Jalsanex.Util.DataValidity.Value.Invalid:
          Jalsanex.Base.CMessageBox.Warning(this, taxNumber + System.Environment.NewLine + partnerInfoMessage);
          break;
        default:
          Jalsanex.Base.CMessageBox.Warning(this, partnerInfoMessage);
          break;
      }
    }

    private void ApplyPartnerInfo(Jalsanex.GALREFEN.GALREFENPartnerInfo partnerInfo)
    {
      Jalsanex.GALREFEN.GALREFENPartnerAddress address = partnerInfo.Seat;
      string partnerName = partnerInfo.Name ?? System.String.Empty;
      // Cut to 80 characters, the nameEdit MaxLength: a 95-character name keeps its first 80.
      this.nameEdit.EditValue = partnerName.Length > 80 ? partnerName.Substring(0, 80) : partnerName;
      string taxNumber = Jalsanex.Validator.VATNumberHU.ElectronicFormat(partnerInfo.VatNumber);
      // The returned tax number replaces the typed one only when it normalises to 11 characters;
      // otherwise the user's value stays.
      if (!System.String.IsNullOrEmpty(taxNumber) && taxNumber.Length == 11)
        this.taxNumberEdit.EditValue = taxNumber;
      // The address fields are copied as the service returns them, with no length trimming.
      this.zipCodeEdit.EditValue = address.Zip;
      this.cityEdit.EditValue = address.City;
      this.publicPlaceNameEdit.EditValue = address.Street;
      this.publicPlaceKindEdit.EditValue = address.PublicPlaceCategory;
      this.houseNumberEdit.EditValue = address.PublicPlaceNumber;
      this.buildingEdit.EditValue = address.Building;
      this.staircaseEdit.EditValue = address.StairWay;
      this.floorEdit.EditValue = address.Storey;
      this.doorEdit.EditValue = address.DoorNumber;
    }
  }
  //===========================================================================
}
