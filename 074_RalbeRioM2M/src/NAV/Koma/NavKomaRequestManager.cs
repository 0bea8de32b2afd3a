/*
 * Builds a KOMA document from a NavKomaRequest. Fill first runs ValidateRequest, which throws
 * NavKomaRequestValidationException with a Hungarian message naming the property. Only then does
 * it convert both numbers, write the taxpayer info and add the common fields and those of the page
 * for Type, each checked against its FieldDefinition. The finished form replaces whatever forms
 * the document held, and nothing in the document changes before that point, so on any exception it
 * is left as it was. Create is Fill applied to a new KOMA.
 */
using Jalsanex.ANYK;
using Jalsanex.Util;
using Jalsanex.Validator;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace RalbeRio.M2M.NAV.Koma
{
  public class NavKomaRequestManager
  {
    /// <summary>
    /// This value is written for a checked logical ('L') field; an unchecked field is left out
    /// rather than written empty.
    /// </summary>
    private const string LogicalValue = "X";
    /// <summary>
    /// Ten characters: the required length both of the tax identification number and of the
    /// withdrawn request's registration number.
    /// </summary>
    public const int RegistrationNumberLength = 10;

    public KOMA Create(NavKomaRequest request)
    {
      var document = new KOMA();
      Fill(document, request);
      return document;
    }

    /// <summary>
    /// A null document throws ArgumentNullException before validation, while a null request fails
    /// inside ValidateRequest with the validation exception instead.
    /// </summary>
    public void Fill(KOMA document, NavKomaRequest request)
    {
      if (document is null) {
        throw new ArgumentNullException(nameof(document));
      }

      ValidateRequest(request);

      // Both numbers are converted again because ValidateRequest keeps its converted copies local.
      // The fields get the converted values, while the name is written unchanged.
      var taxNumber = VATNumberHU.ElectronicFormat(request.TaxNumber);
      var taxIdentificationNumber = VATNumberHU.ElectronicFormat(request.TaxIdentificationNumber);

      var form = new KOMAForm();
      form.Info.Taxpayer.Name = request.TaxpayerName;
      form.Info.Taxpayer.VatNumber = taxNumber;
      form.Info.Taxpayer.UTR = taxIdentificationNumber;

      // Exactly one of the three type fields gets "X". The default branch is only a guard, because
      // the Enum.IsDefined check in ValidateRequest has already limited Type to these three
      // members.
      switch (request.Type.Value) {
        case NavKomaRequestType.Value.Request:
          AddLogicalField(form, RequestTypeField, true, nameof(request.Type));
          break;

        case NavKomaRequestType.Value.Withdrawal:
          AddLogicalField(form, WithdrawalTypeField, true, nameof(request.Type));
          break;

        case NavKomaRequestType.Value.Deletion:
          AddLogicalField(form, DeletionTypeField, true, nameof(request.Type));
          break;

        default:
          throw CreateInvalidEnumException(nameof(request.Type), request.Type.Value);
      }

      // The common fields go on every form. AddField skips empty values, so when only a tax number
      // is given, no identification number field is written.
      AddField(form, TaxpayerNameField, request.TaxpayerName, nameof(request.TaxpayerName));
      AddField(form, TaxpayerTaxNumberField, taxNumber, nameof(request.TaxNumber));
      AddField(form, TaxpayerTaxIdentificationNumberField, taxIdentificationNumber, nameof(request.TaxIdentificationNumber));

      // The page for the chosen type repeats both numbers. Declaration goes only on the Request
      // page, where it is always true after validation, and the withdrawn registration number only
      // on the Withdrawal page.
      switch (request.Type.Value) {
        case NavKomaRequestType.Value.Request:
          AddField(form, RequestPageTaxNumberField, taxNumber, nameof(request.TaxNumber));
          AddField(form, RequestPageTaxIdentificationNumberField, taxIdentificationNumber, nameof(request.TaxIdentificationNumber));
          AddLogicalField(form, DeclarationField, request.Declaration, nameof(request.Declaration));
          break;

        case NavKomaRequestType.Value.Withdrawal:
          AddField(form, WithdrawalPageTaxNumberField, taxNumber, nameof(request.TaxNumber));
          AddField(form, WithdrawalPageTaxIdentificationNumberField, taxIdentificationNumber, nameof(request.TaxIdentificationNumber));
          AddField(form, WithdrawnRegistrationNumberField, request.WithdrawnRequestRegistrationNumber, nameof(request.WithdrawnRequestRegistrationNumber));
          break;

        case NavKomaRequestType.Value.Deletion:
          AddField(form, DeletionPageTaxNumberField, taxNumber, nameof(request.TaxNumber));
          AddField(form, DeletionPageTaxIdentificationNumberField, taxIdentificationNumber, nameof(request.TaxIdentificationNumber));
          break;
      }

      // Forms is replaced, not appended to, so a reused document ends up with exactly this one
      // form.
      if (document.Forms is null) {
        document.Forms = new List<KOMAForm>();
      }
      else {
        document.Forms.Clear();
      }

      document.Forms.Add(form);
    }

    /// <summary>
    /// False adds nothing. True adds LogicalValue through AddField, so the value is still checked
    /// against the field's length of 1.
    /// </summary>
    private static void AddLogicalField(KOMAForm form, FieldDefinition field, bool value, string propertyName)
    {
      if (!value) {
        return;
      }

      AddField(form, field, LogicalValue, propertyName);
    }

    /// <summary>
    /// Null or empty values are skipped without validation. Any other value must pass ValidateField
    /// before it is added under the field's Id.
    /// </summary>
    private static void AddField(KOMAForm form, FieldDefinition field, string value, string propertyName)
    {
      if (string.IsNullOrEmpty(value)) {
        return;
      }

      ValidateField(field, value, propertyName);
      form.AddField(field.Id, value);
    }

    /// <summary>
    /// The checks run in a fixed order and the first failure throws, so a request with several
    /// problems reports only the earliest one: null request, Type, blank name, the numbers, then
    /// the data for the chosen type.
    /// </summary>
    private static void ValidateRequest(NavKomaRequest request)
    {
      if (request is null) {
        throw new NavKomaRequestValidationException(
          "A NAV KOMA request nem lehet null."
          + Environment.NewLine + "Property: request");
      }

      if (!request.Type.HasValue) {
        throw new NavKomaRequestValidationException(
          "A nyomtatvány típusának megadása kötelező."
          + Environment.NewLine + "Property: " + nameof(request.Type));
      }

      // A value cast from an int outside 0..2, such as (NavKomaRequestType.Value)5, has HasValue
      // true but is rejected here, and the message shows 5.
      if (!Enum.IsDefined(typeof(NavKomaRequestType.Value), request.Type.Value)) {
        throw CreateInvalidEnumException(nameof(request.Type), request.Type.Value);
      }

      if (string.IsNullOrWhiteSpace(request.TaxpayerName)) {
        throw new NavKomaRequestValidationException(
          "Az adózó nevének megadása kötelező."
          + Environment.NewLine + "Property: " + nameof(request.TaxpayerName));
      }

      var taxNumber = VATNumberHU.ElectronicFormat(request.TaxNumber);
      var taxIdentificationNumber = VATNumberHU.ElectronicFormat(request.TaxIdentificationNumber);

      // At least one of the two converted numbers must be non-empty.
      if (string.IsNullOrEmpty(taxNumber) && string.IsNullOrEmpty(taxIdentificationNumber)) {
        throw new NavKomaRequestValidationException(
          "Az adószám vagy az adóazonosító jel megadása kötelező."
          + Environment.NewLine + "Property: " + nameof(request.TaxNumber) + ", " + nameof(request.TaxIdentificationNumber));
      }

      if (!string.IsNullOrEmpty(taxNumber)) {
        // After conversion the tax number must be exactly 11 characters long and pass
        // VATNumberHU.IsValid.
        if (taxNumber.Length != 11 || !VATNumberHU.IsValid(taxNumber)) {
          throw new NavKomaRequestValidationException(
            "Az adószám hibás."
            + Environment.NewLine + "Property: " + nameof(request.TaxNumber)
            + Environment.NewLine + "Érték: " + request.TaxNumber);
        }

        // Index 8 is the ninth character. In 12345678542 it is '5', so that number is refused.
        if (taxNumber[8] == '5') {
          throw new NavKomaRequestValidationException(
            "Csoportos áfa alany (áfakód = 5) ezt a nyomtatványt nem nyújthatja be."
            + Environment.NewLine + "Property: " + nameof(request.TaxNumber)
            + Environment.NewLine + "Érték: " + request.TaxNumber);
        }

        // The first digit decides the identification number: 1, 2 or 3 forbid it, 4, 5, 6, 7 or 9
        // require it, and 0 or 8 leave it optional.
        if ((taxNumber[0] == '1' || taxNumber[0] == '2' || taxNumber[0] == '3')
          && !string.IsNullOrEmpty(taxIdentificationNumber)
        ) {
          throw new NavKomaRequestValidationException(
            "Ha az adószám első számjegye 1, 2 vagy 3, akkor az adóazonosító jel nem adható meg."
            + Environment.NewLine + "Property: " + nameof(request.TaxIdentificationNumber));
        }

        if ((taxNumber[0] == '4' || taxNumber[0] == '5' || taxNumber[0] == '6' || taxNumber[0] == '7' || taxNumber[0] == '9')
          && string.IsNullOrEmpty(taxIdentificationNumber)
        ) {
          throw new NavKomaRequestValidationException(
            "Ha az adószám első számjegye 4, 5, 6, 7 vagy 9, akkor az adóazonosító jel megadása kötelező."
            + Environment.NewLine + "Property: " + nameof(request.TaxIdentificationNumber));
        }
      }

      if (!string.IsNullOrEmpty(taxIdentificationNumber)) {
        // The identification number must be exactly 10 characters long and pass TINHU.IsValid. It
        // is checked whenever it is given, even without a tax number.
        if (taxIdentificationNumber.Length != RegistrationNumberLength || !TINHU.IsValid(taxIdentificationNumber)) {
          throw new NavKomaRequestValidationException(
            "Az adóazonosító jel hibás."
            + Environment.NewLine + "Property: " + nameof(request.TaxIdentificationNumber)
            + Environment.NewLine + "Érték: " + request.TaxIdentificationNumber);
        }
      }

      // Deletion needs nothing beyond the common checks, so it has no case here.
      switch (request.Type.Value) {
        case NavKomaRequestType.Value.Request:
          if (!request.Declaration) {
            throw new NavKomaRequestValidationException(
              "A nyilatkozat kitöltése kötelező."
              + Environment.NewLine + "Property: " + nameof(request.Declaration));
          }
          break;

        case NavKomaRequestType.Value.Withdrawal:
          var withdrawnRequestRegistrationNumber = request.WithdrawnRequestRegistrationNumber;
          // The blank check comes first, so "   " is reported as missing rather than as malformed.
          if (string.IsNullOrWhiteSpace(withdrawnRequestRegistrationNumber)) {
            throw new NavKomaRequestValidationException(
              "A visszavonandó kérelem iktatási számának megadása kötelező."
              + Environment.NewLine + "Property: " + nameof(request.WithdrawnRequestRegistrationNumber));
          }

          // The number must be exactly 10 ASCII digits. 1234567890 passes, while 123456789 and
          // 12345678X are refused.
          if (withdrawnRequestRegistrationNumber.Length != RegistrationNumberLength
            || !ContainsOnlyDigits(withdrawnRequestRegistrationNumber)
          ) {
            throw new NavKomaRequestValidationException(
              "Téves iktatási szám! Az iktatási szám tíz számjegyből áll."
              + Environment.NewLine + "Property: " + nameof(request.WithdrawnRequestRegistrationNumber)
              + Environment.NewLine + "Érték: " + withdrawnRequestRegistrationNumber);
          }
          break;
      }
    }

    private static void ValidateField(FieldDefinition field, string value, string propertyName)
    {
      // A MaxLength of 0 or less turns the length check off; every definition in this class sets a
      // positive one.
      if (field.MaxLength > 0 && value.Length > field.MaxLength) {
        throw new NavKomaRequestValidationException(
          "A NAV KOMA mező értéke túl hosszú."
          + Environment.NewLine + "Property: " + propertyName
          + Environment.NewLine + "Mező: " + field.Name
          + Environment.NewLine + "EAzon: " + field.Id
          + Environment.NewLine + "Max hossz: " + field.MaxLength.ToString(CultureInfo.InvariantCulture)
          + Environment.NewLine + "Tényleges hossz: " + value.Length.ToString(CultureInfo.InvariantCulture));
      }

      // 'N' fields may hold only digits; the content of 'L' and 'S' fields is not checked.
      if (field.DataType == 'N' && !ContainsOnlyDigits(value)) {
        throw new NavKomaRequestValidationException(
          "A NAV KOMA mező csak számjegyeket tartalmazhat."
          + Environment.NewLine + "Property: " + propertyName
          + Environment.NewLine + "Mező: " + field.Name
          + Environment.NewLine + "EAzon: " + field.Id
          + Environment.NewLine + "Érték: " + value);
      }
    }

    /// <summary>
    /// Only ASCII '0' to '9' count, so other Unicode digits are refused. An empty string returns
    /// true, but every caller skips or rejects empty values first.
    /// </summary>
    private static bool ContainsOnlyDigits(string value)
    {
      for (var i = 0; i < value.Length; i++) {
        if (value[i] < '0' || value[i] > '9') {
          return false;
        }
      }

      return true;
    }

    /// <summary>
    /// This builds the exception rather than throwing it, so each caller writes throw itself.
    /// Convert.ToString gives the member name for a defined value and the number otherwise.
    /// </summary>
    private static NavKomaRequestValidationException CreateInvalidEnumException(string propertyName, object value)
    {
      return new NavKomaRequestValidationException(
        "A NAV KOMA enum értéke érvénytelen."
        + Environment.NewLine + "Property: " + propertyName
        + Environment.NewLine + "Érték: " + Convert.ToString(value, CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// Each definition holds the form field id (shown as EAzon in errors), a label, a type code and
    /// a maximum length. The three type fields are logical, with length 1.
    /// </summary>
    private static readonly FieldDefinition RequestTypeField = new FieldDefinition("0A0001C001A", "Kérelem az adatbázisban történő szerepeltetéshez", 'L', 1);
    private static readonly FieldDefinition WithdrawalTypeField = new FieldDefinition("0A0001C002A", "Szerepeltetési kérelem visszavonása", 'L', 1);
    private static readonly FieldDefinition DeletionTypeField = new FieldDefinition("0A0001C003A", "Kérelem az adatbázisból történő törléshez", 'L', 1);

    private static readonly FieldDefinition TaxpayerNameField = new FieldDefinition("0A0001D001A", "Adózó neve", 'S', 80);
    private static readonly FieldDefinition TaxpayerTaxNumberField = new FieldDefinition("0A0001D002A", "Adózó adószáma", 'N', 11);
    private static readonly FieldDefinition TaxpayerTaxIdentificationNumberField = new FieldDefinition("0A0001D003A", "Adózó adóazonosító jele", 'N', 10);

    /// <summary>
    /// The page fields of the three request types are labelled UK21, UV21 and UT21. Their lengths
    /// of 11 and 10 match the lengths ValidateRequest enforces.
    /// </summary>
    private static readonly FieldDefinition RequestPageTaxNumberField = new FieldDefinition("0B0001B500A", "UK21 adózó adószáma", 'N', 11);
    private static readonly FieldDefinition RequestPageTaxIdentificationNumberField = new FieldDefinition("0B0001B501A", "UK21 adózó adóazonosító jele", 'N', 10);
    private static readonly FieldDefinition DeclarationField = new FieldDefinition("0B0001D001A", "UK21 nyilatkozat", 'L', 1);

    private static readonly FieldDefinition WithdrawalPageTaxNumberField = new FieldDefinition("0C0001B502A", "UV21 adózó adószáma", 'N', 11);
    private static readonly FieldDefinition WithdrawalPageTaxIdentificationNumberField = new FieldDefinition("0C0001B503A", "UV21 adózó adóazonosító jele", 'N', 10);
    private static readonly FieldDefinition WithdrawnRegistrationNumberField = new FieldDefinition("0C0001C001A", "UV21 visszavonandó kérelem iktatási száma", 'N', 10);

    private static readonly FieldDefinition DeletionPageTaxNumberField = new FieldDefinition("0D0001B504A", "UT21 adózó adószáma", 'N', 11);
    private static readonly FieldDefinition DeletionPageTaxIdentificationNumberField = new FieldDefinition("0D0001B505A", "UT21 adózó adóazonosító jele", 'N', 10);

    /// <summary>
    /// Describes one form field; its values are set only in the constructor, and the type is used
    /// only inside this class.
    /// </summary>
    private class FieldDefinition
    {
      public FieldDefinition(string id, string name, char dataType, int maxLength)
      {
        Id = id;
        Name = name;
        DataType = dataType;
        MaxLength = maxLength;
      }

      public string Id { get; private set; }

      public string Name { get; private set; }

      public char DataType { get; private set; }

      public int MaxLength { get; private set; }
    }
  }
}
