/*
 * Builds an ANYK IGAZOL document from a NavIgazolRequest. The whole request is validated first.
 * Each request value is then written as an id/value pair onto one new form, and that form finally
 * replaces whatever forms the document held. Every value goes through a single AddField overload,
 * which skips null or empty values and applies the length and digit rules of a FieldDefinition
 * from the static tables at the end of the class. The certificate purpose chooses one of two
 * layouts: for A259, EP pages whose field ids are formatted from templates by page and line;
 * otherwise, up to five fixed recipient rows. Failures surface as
 * NavIgazolRequestValidationException, with the offending property path in the message.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Jalsanex.ANYK;
using Jalsanex.M2M;
using Jalsanex.Validator;

namespace RalbeRio.M2M.NAV.Igazol
{
    /// <summary>
    /// Holds no per-instance state. The only data the methods share are the static FieldDefinition
    /// tables and constants, which they read but never change.
    /// </summary>
    public class NavIgazolRequestManager
    {
        /// <summary>
        /// Returns a new IGAZOL holding exactly one form. Any validation exception from Fill
        /// propagates, and no document is returned.
        /// </summary>
        public Jalsanex.ANYK.IGAZOL Create(NavIgazolRequest request)
        {
            var document = new Jalsanex.ANYK.IGAZOL();
            Fill(document, request);
            return document;
        }

        /// <summary>
        /// The document null check comes before request validation, so a null document raises
        /// ArgumentNullException even when the request is also null. The form is built in a local
        /// variable and attached only at the very end. Any exception thrown while adding fields
        /// therefore leaves document.Forms as it was.
        /// </summary>
        public void Fill(Jalsanex.ANYK.IGAZOL document, NavIgazolRequest request)
        {
            if (document == null)
            {
                throw new ArgumentNullException("document");
            }

            // After this call, Taxpayer, Applicant, Delivery, TaxCertificate, Purpose and
            // Signature are non-null and Purpose has a defined value. That is what lets the lines
            // below dereference them, and call Purpose.Value, without further checks.
            ValidateRequest(request);

            var form = new Jalsanex.ANYK.IGAZOLForm();

            // Taxpayer info of the form.
            form.Info.Taxpayer.Name = request.Taxpayer.Name;
            // These Info header values are copied as given and do not pass through ValidateField.
            // The same values are written again below as checked form fields.
            form.Info.Taxpayer.VatNumber = request.Taxpayer.TaxNumber;
            form.Info.Taxpayer.UTR = request.Taxpayer.TaxIdentificationNumber;

            // Request header.
            AddField(form, CertificateTypeField, request.CertificateType, "CertificateType");
            // The three header values pass through unchanged. Each of their fields allows one
            // character, so any longer value makes ValidateField throw.
            AddField(form, RequestKindField, request.RequestKind, "RequestKind");
            AddField(form, SubmissionModeField, request.SubmissionMode, "SubmissionMode");

            // Taxpayer.
            AddField(form, TaxpayerTaxNumberField, request.Taxpayer.TaxNumber, "Taxpayer.TaxNumber");
            AddField(form, TaxpayerTaxIdentificationNumberField, request.Taxpayer.TaxIdentificationNumber, "Taxpayer.TaxIdentificationNumber");
            AddField(form, TaxpayerNameField, request.Taxpayer.Name, "Taxpayer.Name");
            // The taxpayer address is optional; a null address adds no address fields at all.
            AddTaxpayerAddressFields(form, request.Taxpayer.Address);

            // Applicant.
            AddField(form, ApplicantRoleField, GetApplicantRoleCode(request.Applicant.Role), "Applicant.Role");
            // Written whenever the value is non-empty, whatever the applicant role is.
            AddField(form, ApplicantPermanentProxyRegistrationNumberField, request.Applicant.PermanentProxyRegistrationNumber, "Applicant.PermanentProxyRegistrationNumber");
            AddField(form, ApplicantTaxNumberField, request.Applicant.TaxNumber, "Applicant.TaxNumber");
            AddField(form, ApplicantTaxIdentificationNumberField, request.Applicant.TaxIdentificationNumber, "Applicant.TaxIdentificationNumber");
            AddField(form, ApplicantNameField, request.Applicant.Name, "Applicant.Name");
            AddApplicantMailingAddressFields(form, request.Applicant.MailingAddress);
            AddField(form, ApplicantPhoneNumberField, request.Applicant.PhoneNumber, "Applicant.PhoneNumber");

            // Delivery mode.
            AddDeliveryFields(form, request.Delivery.Mode);

            // A-lap – repeated taxpayer identifiers.
            AddField(form, APageTaxpayerNameField, request.Taxpayer.Name, "Taxpayer.Name");
            // The taxpayer identity is repeated under the A-lap field ids. The limits match the
            // first block (50, 11 and 10 characters), so a value accepted there is accepted here
            // too.
            AddField(form, APageTaxpayerTaxNumberField, request.Taxpayer.TaxNumber, "Taxpayer.TaxNumber");
            AddField(form, APageTaxpayerTaxIdentificationNumberField, request.Taxpayer.TaxIdentificationNumber, "Taxpayer.TaxIdentificationNumber");

            // Certificate purpose.
            AddLogicalField(form, RequestedForIssueDateField, request.RequestedForIssueDate, "RequestedForIssueDate");
            AddLogicalField(form, CertificatePurposeIncludeOnCertificateField, request.TaxCertificate.Purpose.IncludeOnCertificate, "TaxCertificate.Purpose.IncludeOnCertificate");
            // Writes the display text of the purpose, which may be up to 100 characters long.
            AddField(form, CertificatePurposeNameField, request.TaxCertificate.Purpose.Purpose.Value.GetNavDisplayName(), "TaxCertificate.Purpose.Purpose");
            // The enum member name serves as the purpose code. The field allows four characters,
            // so for example A259 is written as "A259", and a longer member name would fail
            // ValidateField.
            AddField(form, CertificatePurposeCodeField, request.TaxCertificate.Purpose.Purpose.Value.ToString(), "TaxCertificate.Purpose.Purpose");

            // Certificate options. For EP (A259) the extended tax return data
            // and comment options are not emitted.
            bool isEp = IsEpPurpose(request);
            // This box is derived from the request rather than copied from it: it is ticked only
            // when the purpose is A298 and is omitted otherwise.
            AddLogicalField(form, IncludePublicDebtFreeTaxpayerInfoField, request.TaxCertificate.Purpose.Purpose.GetValueOrDefault() == NavIgazolCertificatePurpose.A298, "TaxCertificate.Purpose.Purpose");
            // For EP the flag is forced to false, so the field is left off even if the request
            // asks for it.
            AddLogicalField(form, IncludeExtendedTaxReturnDataField, !isEp && request.TaxCertificate.IncludeExtendedTaxReturnData, "TaxCertificate.IncludeExtendedTaxReturnData");
            AddLogicalField(form, IncludeCommentOnCertificateField, !isEp && request.TaxCertificate.IncludeCommentOnCertificate, "TaxCertificate.IncludeCommentOnCertificate");
            AddLogicalField(form, IncludeTaxIdentificationNumberField, request.TaxCertificate.IncludeTaxIdentificationNumber, "TaxCertificate.IncludeTaxIdentificationNumber");
            AddLogicalField(form, IncludeAddressField, request.TaxCertificate.IncludeAddress, "TaxCertificate.IncludeAddress");

            // Ordinary recipients (non-EP) or EP lapok (A259).
            if (isEp)
            {
                // EP purpose: rows go onto numbered EP pages. ValidateEpRecipients has already
                // rejected any filled ordinary recipient row.
                AddEpPages(form, request);
            }
            else
            {
                // Non-EP purpose: up to five fixed recipient slots, compacted so that blank rows
                // leave no gaps.
                AddRecipientFields(form, request.TaxCertificate.Recipients);
            }

            // A-lap – free-form certificate comment (not emitted for EP).
            AddField(form, CertificateCommentField, isEp ? null : request.TaxCertificate.Comment, "TaxCertificate.Comment");

            // Signature.
            AddField(form, SignaturePlaceField, request.TaxCertificate.Signature.Place, "TaxCertificate.Signature.Place");
            // Goes through the DateTime? overload, so a null date is skipped. The field is numeric
            // with at most 8 characters, so the string produced for the date must be at most 8
            // digits.
            AddField(form, SignatureDateField, request.TaxCertificate.Signature.Date, "TaxCertificate.Signature.Date");

            // Existing forms are discarded; after Fill the document always holds exactly this one
            // form.
            if (document.Forms == null)
            {
                document.Forms = new List<IGAZOLForm>();
            }
            else
            {
                document.Forms.Clear();
            }

            document.Forms.Add(form);
        }

        /// <summary>
        /// The taxpayer zip code field is numeric with four characters. For example "1051" passes,
        /// while "H-1051" fails both the length and the digit checks.
        /// </summary>
        private static void AddTaxpayerAddressFields(Jalsanex.ANYK.IGAZOLForm form, AddressData address)
        {
            if (address == null)
            {
                return;
            }

            AddField(form, TaxpayerZipCodeField, address.ZipCode, "Taxpayer.Address.ZipCode");
            AddField(form, TaxpayerCityField, address.City, "Taxpayer.Address.City");
            AddField(form, TaxpayerPublicPlaceNameField, address.PublicPlaceName, "Taxpayer.Address.PublicPlaceName");
            AddField(form, TaxpayerPublicPlaceKindField, address.PublicPlaceKind, "Taxpayer.Address.PublicPlaceKind");
            AddField(form, TaxpayerHouseNumberField, address.HouseNumber, "Taxpayer.Address.HouseNumber");
            AddField(form, TaxpayerBuildingField, address.Building, "Taxpayer.Address.Building");
            AddField(form, TaxpayerStaircaseField, address.Staircase, "Taxpayer.Address.Staircase");
            AddField(form, TaxpayerFloorField, address.Floor, "Taxpayer.Address.Floor");
            AddField(form, TaxpayerDoorField, address.Door, "Taxpayer.Address.Door");
        }

        /// <summary>
        /// The foreign-address box is ticked only when IsForeignAddress is true. The mailing zip
        /// code field is a string of up to 9 characters, so postcodes containing letters are
        /// accepted here.
        /// </summary>
        private static void AddApplicantMailingAddressFields(Jalsanex.ANYK.IGAZOLForm form, AddressData address)
        {
            if (address == null)
            {
                return;
            }

            AddLogicalField(form, ApplicantMailingForeignAddressField, address.IsForeignAddress, "Applicant.MailingAddress.IsForeignAddress");
            AddField(form, ApplicantMailingCountryField, address.Country, "Applicant.MailingAddress.Country");
            AddField(form, ApplicantMailingZipCodeField, address.ZipCode, "Applicant.MailingAddress.ZipCode");
            AddField(form, ApplicantMailingCityField, address.City, "Applicant.MailingAddress.City");
            AddField(form, ApplicantMailingPublicPlaceNameField, address.PublicPlaceName, "Applicant.MailingAddress.PublicPlaceName");
            AddField(form, ApplicantMailingPublicPlaceKindField, address.PublicPlaceKind, "Applicant.MailingAddress.PublicPlaceKind");
            AddField(form, ApplicantMailingHouseNumberField, address.HouseNumber, "Applicant.MailingAddress.HouseNumber");
            AddField(form, ApplicantMailingBuildingField, address.Building, "Applicant.MailingAddress.Building");
            AddField(form, ApplicantMailingStaircaseField, address.Staircase, "Applicant.MailingAddress.Staircase");
            AddField(form, ApplicantMailingFloorField, address.Floor, "Applicant.MailingAddress.Floor");
            AddField(form, ApplicantMailingDoorField, address.Door, "Applicant.MailingAddress.Door");
        }

        /// <summary>
        /// Electronic ticks a single box. Each postal mode ticks the general postal box plus the
        /// box for its destination. ValidateRequest already rejects undefined values, so the
        /// default branch is reached only by a defined member not listed here.
        /// </summary>
        private static void AddDeliveryFields(Jalsanex.ANYK.IGAZOLForm form, NavIgazolDeliveryMode mode)
        {
            switch (mode)
            {
                case NavIgazolDeliveryMode.Electronic:
                    AddLogicalField(form, DeliveryElectronicField, true, "Delivery.Mode");
                    break;

                case NavIgazolDeliveryMode.PostalToTaxpayerSeatAddress:
                    AddLogicalField(form, DeliveryPostalField, true, "Delivery.Mode");
                    AddLogicalField(form, DeliveryPostalToTaxpayerField, true, "Delivery.Mode");
                    break;

                case NavIgazolDeliveryMode.PostalToApplicantMailingAddress:
                    AddLogicalField(form, DeliveryPostalField, true, "Delivery.Mode");
                    AddLogicalField(form, DeliveryPostalToApplicantField, true, "Delivery.Mode");
                    break;

                default:
                    throw CreateInvalidEnumException("Delivery.Mode", mode);
            }
        }

        /// <summary>
        /// Recipient rows that carry no value are skipped, and the remaining rows are packed into
        /// slots from the start. For example, the list [blank, filled] writes the filled row into
        /// slot 0, while error messages still name it Recipients[1].
        /// </summary>
        private static void AddRecipientFields(Jalsanex.ANYK.IGAZOLForm form, List<CertificateRecipientData> recipients)
        {
            if (recipients == null)
            {
                return;
            }

            // This counter is the next free slot index into the three parallel slot arrays.
            // ValidateRecipients caps the list at five entries, so it never goes past index 4.
            int emittedRecipientCount = 0;
            for (int i = 0; i < recipients.Count; i++)
            {
                CertificateRecipientData recipient = recipients[i];
                if (!HasRecipientValue(recipient))
                {
                    continue;
                }

                // Copies.Value does not throw here, because ValidateRecipients rejected any row
                // that has a value but no Copies. The field is numeric with two characters, so
                // "-1" and "100" both fail at this point.
                AddField(
                    form,
                    RecipientCopiesFields[emittedRecipientCount],
                    recipient.Copies.Value.ToString(CultureInfo.InvariantCulture),
                    string.Format(CultureInfo.InvariantCulture, "TaxCertificate.Recipients[{0}].Copies", i));
                // The field id comes from the slot index, while the property path keeps the
                // original list index i.
                AddField(
                    form,
                    RecipientNameFields[emittedRecipientCount],
                    recipient.Name,
                    string.Format(CultureInfo.InvariantCulture, "TaxCertificate.Recipients[{0}].Name", i));
                // The box is written only when IncludeNameOnCertificate is true.
                AddLogicalField(
                    form,
                    RecipientIncludeNameFields[emittedRecipientCount],
                    recipient.IncludeNameOnCertificate,
                    string.Format(CultureInfo.InvariantCulture, "TaxCertificate.Recipients[{0}].IncludeNameOnCertificate", i));
                emittedRecipientCount++;
            }
        }

        /// <summary>
        /// Uses the same A259 test as ValidateRequest, so the layout chosen in Fill always matches
        /// the validation branch that was run.
        /// </summary>
        private static bool IsEpPurpose(NavIgazolRequest request)
        {
            return request.TaxCertificate.Purpose.Purpose.GetValueOrDefault() == NavIgazolCertificatePurpose.A259;
        }

        private static FieldDefinition EpField(FieldDefinition template, params object[] args)
        {
            return new FieldDefinition(
                string.Format(CultureInfo.InvariantCulture, template.Id, args),
                template.Name,
                template.DataType,
                template.MaxLength);
        }

        /// <summary>
        /// Works in two passes: first a header block for every page, then the fields of every row.
        /// ValidateEpRecipients has already required a non-empty list before this runs.
        /// </summary>
        private static void AddEpPages(Jalsanex.ANYK.IGAZOLForm form, NavIgazolRequest request)
        {
            List<EpRecipientData> rows = request.TaxCertificate.EpRecipients;
            if (rows == null)
            {
                return;
            }

            // Ceiling division by seven rows per page: 7 rows give 1 page, 8 rows give (8+6)/7 = 2
            // pages, and the maximum of 693 rows gives 99 pages.
            int epPageCount = (rows.Count + EpRowsPerPage - 1) / EpRowsPerPage;
            for (int page = 1; page <= epPageCount; page++)
            {
                // Each EP page repeats the taxpayer name, tax number and tax identification
                // number.
                AddField(form, EpField(EpTaxpayerNameField, page), request.Taxpayer.Name, "Taxpayer.Name");
                AddField(form, EpField(EpTaxpayerTaxNumberField, page), request.Taxpayer.TaxNumber, "Taxpayer.TaxNumber");
                AddField(form, EpField(EpTaxpayerTaxIdentificationNumberField, page), request.Taxpayer.TaxIdentificationNumber, "Taxpayer.TaxIdentificationNumber");
                // The page number is written as plain digits into a two-character numeric field,
                // which the 99-page cap keeps within two digits.
                AddField(form, EpField(EpPageNumberField, page), page.ToString(CultureInfo.InvariantCulture), "TaxCertificate.EpRecipients");
            }

            for (int index = 0; index < rows.Count; index++)
            {
                EpRecipientData row = rows[index];
                int page = (index / EpRowsPerPage) + 1;
                int line = (index % EpRowsPerPage) + 1;
                // The property path uses the zero-based list index, not the page and line.
                string rowPath = string.Format(CultureInfo.InvariantCulture, "TaxCertificate.EpRecipients[{0}]", index);
                // If an address is null, an empty AddressData takes its place, so AddField skips
                // every address field for that row.
                AddressData address = row.Address ?? new AddressData();

                // A null Copies becomes null here, and AddField then skips it.
                AddField(form, EpField(EpCopiesField, page, line), row.Copies.HasValue ? row.Copies.Value.ToString(CultureInfo.InvariantCulture) : null, rowPath + ".Copies");
                AddField(form, EpField(EpNameField, page, line), row.Name, rowPath + ".Name");
                AddField(form, EpField(EpZipCodeField, page, line), address.ZipCode, rowPath + ".Address.ZipCode");
                AddField(form, EpField(EpCityField, page, line), address.City, rowPath + ".Address.City");
                AddField(form, EpField(EpPublicPlaceNameField, page, line), address.PublicPlaceName, rowPath + ".Address.PublicPlaceName");
                AddField(form, EpField(EpPublicPlaceKindField, page, line), address.PublicPlaceKind, rowPath + ".Address.PublicPlaceKind");
                AddField(form, EpField(EpHouseNumberField, page, line), address.HouseNumber, rowPath + ".Address.HouseNumber");
                AddField(form, EpField(EpBuildingField, page, line), address.Building, rowPath + ".Address.Building");
                AddField(form, EpField(EpStaircaseField, page, line), address.Staircase, rowPath + ".Address.Staircase");
                AddField(form, EpField(EpFloorField, page, line), address.Floor, rowPath + ".Address.Floor");
                AddField(form, EpField(EpDoorField, page, line), address.Door, rowPath + ".Address.Door");
                AddField(form, EpField(EpTaxNumberField, page, line), row.TaxNumber, rowPath + ".TaxNumber");
                AddLogicalField(form, EpField(EpIncludeNameField, page, line), row.IncludeNameOnCertificate, rowPath + ".IncludeNameOnCertificate");
                AddLogicalField(form, EpField(EpSendToRecipientField, page, 67 + line), row.SendToRecipient, rowPath + ".SendToRecipient");
            }
        }

        /// <summary>
        /// The checks run in this order: the list exists, the row count is within the limit, no
        /// ordinary recipient row is filled, and then each row in turn. The first failure throws.
        /// </summary>
        private static void ValidateEpRecipients(NavIgazolRequest request)
        {
            List<EpRecipientData> rows = request.TaxCertificate.EpRecipients;
            // The A259 purpose requires at least one EP row.
            if (rows == null || rows.Count == 0)
            {
                throw new NavIgazolRequestValidationException(
                    "A közbeszerzéshez kapcsolódó kifizetés jogcímhez az EP lap kitöltése kötelező."
                    + Environment.NewLine + "Property: TaxCertificate.EpRecipients");
            }

            // The limit is 7 rows × 99 pages = 693 rows; a list of 694 rows fails here.
            if (rows.Count > EpMaxRowCount)
            {
                throw new NavIgazolRequestValidationException(
                    "Az EP lap sorainak száma legfeljebb " + EpMaxRowCount.ToString(CultureInfo.InvariantCulture) + " lehet."
                    + Environment.NewLine + "Property: TaxCertificate.EpRecipients"
                    + Environment.NewLine + "Tényleges sorok száma: " + rows.Count.ToString(CultureInfo.InvariantCulture));
            }

            // Ordinary recipient entries may be null or wholly blank. An entry counts as filled
            // under the same HasRecipientValue rule that the non-EP path uses.
            if (request.TaxCertificate.Recipients != null)
            {
                for (int i = 0; i < request.TaxCertificate.Recipients.Count; i++)
                {
                    if (HasRecipientValue(request.TaxCertificate.Recipients[i]))
                    {
                        throw new NavIgazolRequestValidationException(
                            "A közbeszerzéshez kapcsolódó kifizetés jogcímnél az Igazolás felhasználói sorok nem tölthetők ki."
                            + Environment.NewLine + "Property: " + string.Format(CultureInfo.InvariantCulture, "TaxCertificate.Recipients[{0}]", i));
                    }
                }
            }

            // The taxpayer number is converted once, outside the loop, and then compared with each
            // row's converted number.
            string taxpayerTaxNumberElectronic = VATNumberHU.ElectronicFormat(request.Taxpayer.TaxNumber);

            for (int i = 0; i < rows.Count; i++)
            {
                EpRecipientData row = rows[i];
                string propertyName = string.Format(CultureInfo.InvariantCulture, "TaxCertificate.EpRecipients[{0}]", i);
                AddressData address = row == null ? null : row.Address;
                // A null row or a null row address is rejected before any of its fields are read.
                if (row == null || address == null)
                {
                    throw new NavIgazolRequestValidationException(
                        "Az EP lap sora hiányos."
                        + Environment.NewLine + "Property: " + propertyName);
                }

                // Copies must be at least 1. The upper bound comes later, from the two-digit
                // numeric field in AddEpPages.
                if (!row.Copies.HasValue || row.Copies.Value < 1)
                {
                    throw new NavIgazolRequestValidationException(
                        "Az EP lap példányszáma kötelező, és legalább 1 lehet."
                        + Environment.NewLine + "Property: " + propertyName + ".Copies");
                }

                // These five values and the row name must hold non-whitespace text. Building,
                // staircase, floor and door remain optional.
                RequireEpText(row.Name, propertyName + ".Name");
                RequireEpText(row.TaxNumber, propertyName + ".TaxNumber");
                RequireEpText(address.ZipCode, propertyName + ".Address.ZipCode");
                RequireEpText(address.City, propertyName + ".Address.City");
                RequireEpText(address.PublicPlaceName, propertyName + ".Address.PublicPlaceName");
                RequireEpText(address.PublicPlaceKind, propertyName + ".Address.PublicPlaceKind");
                RequireEpText(address.HouseNumber, propertyName + ".Address.HouseNumber");

                // The row tax number must convert to exactly 11 characters and pass
                // VATNumberHU.IsValid.
                string rowTaxNumberElectronic = VATNumberHU.ElectronicFormat(row.TaxNumber);
                if (rowTaxNumberElectronic.Length != 11 || !VATNumberHU.IsValid(rowTaxNumberElectronic))
                {
                    throw new NavIgazolRequestValidationException(
                        "Hibás adószám."
                        + Environment.NewLine + "Property: " + propertyName + ".TaxNumber"
                        + Environment.NewLine + "Érték: " + row.TaxNumber);
                }

                // A row whose converted tax number equals the taxpayer's, compared ordinally, is
                // rejected.
                if (string.Equals(rowTaxNumberElectronic, taxpayerTaxNumberElectronic, StringComparison.Ordinal))
                {
                    throw new NavIgazolRequestValidationException(
                        "A megadott felhasználó nem lehet azonos az adózóval."
                        + Environment.NewLine + "Property: " + propertyName + ".TaxNumber");
                }

                int zipCodeNumber;
                // The zip code must be exactly four characters, parse with NumberStyles.None
                // (which allows no sign or whitespace) and be at least 1000. For example "1051"
                // passes, while "0999" and " 105" fail.
                if (address.ZipCode.Length != 4
                    || !int.TryParse(address.ZipCode, NumberStyles.None, CultureInfo.InvariantCulture, out zipCodeNumber)
                    || zipCodeNumber < 1000)
                {
                    throw new NavIgazolRequestValidationException(
                        "Csak magyarországi cím adható meg (4 jegyű irányítószám)."
                        + Environment.NewLine + "Property: " + propertyName + ".Address.ZipCode"
                        + Environment.NewLine + "Érték: " + address.ZipCode);
                }

                // With electronic delivery, every row must have exactly one copy and must not
                // request sending to the recipient.
                if (request.Delivery.Mode == NavIgazolDeliveryMode.Electronic)
                {
                    if (row.Copies.Value != 1)
                    {
                        throw new NavIgazolRequestValidationException(
                            "Elektronikus átvételnél egy iktatási kódon csak egy példány küldhető."
                            + Environment.NewLine + "Property: " + propertyName + ".Copies");
                    }

                    if (row.SendToRecipient)
                    {
                        throw new NavIgazolRequestValidationException(
                            "Elektronikus úton kizárólag az adózó részére küldhető meg igazolás."
                            + Environment.NewLine + "Property: " + propertyName + ".SendToRecipient");
                    }
                }
            }
        }

        /// <summary>
        /// Treats null, empty and whitespace-only text as missing, which is stricter than
        /// AddField's null-or-empty skip.
        /// </summary>
        private static void RequireEpText(string value, string propertyName)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                throw new NavIgazolRequestValidationException(
                    "Az EP lap valamennyi rovata kötelezően kitöltendő."
                    + Environment.NewLine + "Property: " + propertyName);
            }
        }

        /// <summary>
        /// A null date writes nothing. Otherwise DateType.StringValue converts the date, and the
        /// string overload applies the field checks.
        /// </summary>
        private static void AddField(Jalsanex.ANYK.IGAZOLForm form, FieldDefinition field, DateTime? value, string propertyName)
        {
            if (!value.HasValue)
            {
                return;
            }

            AddField(form, field, DateType.StringValue(value.Value), propertyName);
        }

        /// <summary>
        /// A false value writes nothing; true writes "X". An unticked box is expressed by the field
        /// being absent.
        /// </summary>
        private static void AddLogicalField(Jalsanex.ANYK.IGAZOLForm form, FieldDefinition field, bool value, string propertyName)
        {
            if (!value)
            {
                return;
            }

            AddField(form, field, LogicalValue, propertyName);
        }

        /// <summary>
        /// Every field reaches the form through this method. Null or empty values are skipped
        /// without any checks, while whitespace-only values are still checked and written.
        /// </summary>
        private static void AddField(Jalsanex.ANYK.IGAZOLForm form, FieldDefinition field, string value, string propertyName)
        {
            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            // The check runs before the add, so a value that breaks a field rule never lands on
            // the form.
            ValidateField(field, value, propertyName);
            form.AddField(field.Id, value);
        }

        /// <summary>
        /// Runs before Fill builds anything. Each check throws on its first failure.
        /// </summary>
        private static void ValidateRequest(NavIgazolRequest request)
        {
            if (request == null)
            {
                throw new NavIgazolRequestValidationException(
                    "A NAV IGAZOL request nem lehet null."
                    + Environment.NewLine + "Property: request");
            }

            // TaxCertificate is checked before its Purpose and Signature, so those two checks
            // cannot hit a null reference.
            RequireObject(request.Taxpayer, "Taxpayer");
            RequireObject(request.Applicant, "Applicant");
            RequireObject(request.Delivery, "Delivery");
            RequireObject(request.TaxCertificate, "TaxCertificate");
            RequireObject(request.TaxCertificate.Purpose, "TaxCertificate.Purpose");
            RequireObject(request.TaxCertificate.Signature, "TaxCertificate.Signature");

            // Enum.IsDefined accepts only values equal to a declared member. Undefined numeric
            // values are rejected here, before they reach the code-mapping switches.
            ValidateEnumValue(typeof(NavApplicantRole.Value), request.Applicant.Role, "Applicant.Role");
            ValidateEnumValue(typeof(NavIgazolDeliveryMode), request.Delivery.Mode, "Delivery.Mode");

            // The HasValue check has to come first, because the IsDefined call below uses
            // Purpose.Value.
            if (!request.TaxCertificate.Purpose.Purpose.HasValue)
            {
                throw new NavIgazolRequestValidationException(
                    "Az igazolás jogcímének megadása kötelező."
                    + Environment.NewLine + "Property: TaxCertificate.Purpose.Purpose");
            }
            ValidateEnumValue(typeof(NavIgazolCertificatePurpose), request.TaxCertificate.Purpose.Purpose.Value, "TaxCertificate.Purpose.Purpose");

            // Compares only the calendar date with today's local date. Today's date is accepted,
            // and so is a missing date.
            if (request.TaxCertificate.Signature.Date.HasValue
                && request.TaxCertificate.Signature.Date.Value.Date > DateTime.Today)
            {
                throw new NavIgazolRequestValidationException(
                    "Jövőbeni dátum megadása nem lehetséges."
                    + Environment.NewLine + "Property: TaxCertificate.Signature.Date");
            }

            // Chooses exactly one recipient validation, matching the layout that Fill will build.
            if (request.TaxCertificate.Purpose.Purpose.GetValueOrDefault() == NavIgazolCertificatePurpose.A259)
            {
                ValidateEpRecipients(request);
            }
            else
            {
                ValidateRecipients(request.TaxCertificate.Recipients);
            }
        }

        /// <summary>
        /// Handles only the null case; the contents of the object are checked elsewhere.
        /// </summary>
        private static void RequireObject(object value, string propertyName)
        {
            if (value == null)
            {
                throw new NavIgazolRequestValidationException(
                    "A NAV IGAZOL request kötelező objektuma hiányzik."
                    + Environment.NewLine + "Property: " + propertyName);
            }
        }

        /// <summary>
        /// The value is passed boxed, and the exception message shows it through Convert.ToString.
        /// </summary>
        private static void ValidateEnumValue(Type enumType, object value, string propertyName)
        {
            if (!Enum.IsDefined(enumType, value))
            {
                throw CreateInvalidEnumException(propertyName, value);
            }
        }

        /// <summary>
        /// A null list fails with the same error as a list in which every row is blank.
        /// </summary>
        private static void ValidateRecipients(List<CertificateRecipientData> recipients)
        {
            if (recipients == null)
            {
                throw CreateRecipientRequiredException();
            }

            // Counts every entry, including blank and null ones, so six entries fail even if only
            // one of them is filled.
            if (recipients.Count > MaxRecipientCount)
            {
                throw new NavIgazolRequestValidationException(
                    "A NAV IGAZOL felhasználó sorok száma legfeljebb 5 lehet."
                    + Environment.NewLine + "Property: TaxCertificate.Recipients"
                    + Environment.NewLine + "Tényleges sorok száma: " + recipients.Count.ToString(CultureInfo.InvariantCulture));
            }

            // Becomes true at the first row that carries any value; at least one such row is
            // required.
            bool hasRecipientValue = false;
            for (int i = 0; i < recipients.Count; i++)
            {
                CertificateRecipientData recipient = recipients[i];
                if (!HasRecipientValue(recipient))
                {
                    continue;
                }

                hasRecipientValue = true;
                if (!recipient.Copies.HasValue)
                {
                    throw new NavIgazolRequestValidationException(
                        "A NAV IGAZOL felhasználó sor példányszáma kötelező."
                        + Environment.NewLine + "Property: " + string.Format(CultureInfo.InvariantCulture, "TaxCertificate.Recipients[{0}].Copies", i));
                }

                // A row with copies or the include-name box set but no name is rejected here.
                if (string.IsNullOrEmpty(recipient.Name))
                {
                    throw new NavIgazolRequestValidationException(
                        "A NAV IGAZOL felhasználó sor neve kötelező."
                        + Environment.NewLine + "Property: " + string.Format(CultureInfo.InvariantCulture, "TaxCertificate.Recipients[{0}].Name", i));
                }

                // The name needs at least three characters and must not start with a space. For
                // example "Al" and " Bob" both fail.
                if (recipient.Name.Length < 3 || recipient.Name[0] == ' ')
                {
                    throw new NavIgazolRequestValidationException(
                        "A NAV IGAZOL felhasználó neve legalább 3 karakter, és nem kezdődhet szóközzel."
                        + Environment.NewLine + "Property: " + string.Format(CultureInfo.InvariantCulture, "TaxCertificate.Recipients[{0}].Name", i)
                        + Environment.NewLine + "Érték: " + recipient.Name);
                }
            }

            if (!hasRecipientValue)
            {
                throw CreateRecipientRequiredException();
            }
        }

        private static NavIgazolRequestValidationException CreateRecipientRequiredException()
        {
            return new NavIgazolRequestValidationException(
                "Legalább egy igazolásfelhasználó (példányszám és név) megadása kötelező."
                + Environment.NewLine + "Property: TaxCertificate.Recipients");
        }

        /// <summary>
        /// A row counts as filled when it is non-null and has any one of copies, name or the
        /// include-name tick. A row with only the tick therefore counts, and it then fails the
        /// Copies check.
        /// </summary>
        private static bool HasRecipientValue(CertificateRecipientData recipient)
        {
            return recipient != null
                && (recipient.Copies.HasValue
                    || !string.IsNullOrEmpty(recipient.Name)
                    || recipient.IncludeNameOnCertificate);
        }

        /// <summary>
        /// A MaxLength of zero or less disables the length check. Only data type 'N' gets the digit
        /// check; 'S' and 'L' get no content check.
        /// </summary>
        private static void ValidateField(FieldDefinition field, string value, string propertyName)
        {
            if (field.MaxLength > 0 && value.Length > field.MaxLength)
            {
                throw new NavIgazolRequestValidationException(
                    "A NAV IGAZOL mező értéke túl hosszú."
                    + Environment.NewLine + "Property: " + propertyName
                    + Environment.NewLine + "Mező: " + field.Name
                    + Environment.NewLine + "EAzon: " + field.Id
                    + Environment.NewLine + "Max hossz: " + field.MaxLength.ToString(CultureInfo.InvariantCulture)
                    + Environment.NewLine + "Tényleges hossz: " + value.Length.ToString(CultureInfo.InvariantCulture));
            }

            if (field.DataType == 'N' && !ContainsOnlyDigits(value))
            {
                throw new NavIgazolRequestValidationException(
                    "A NAV IGAZOL mező csak számjegyeket tartalmazhat."
                    + Environment.NewLine + "Property: " + propertyName
                    + Environment.NewLine + "Mező: " + field.Name
                    + Environment.NewLine + "EAzon: " + field.Id
                    + Environment.NewLine + "Érték: " + value);
            }
        }

        /// <summary>
        /// Accepts only the ASCII characters '0' to '9', so other Unicode digits fail. An empty
        /// string returns true, but AddField never passes one.
        /// </summary>
        private static bool ContainsOnlyDigits(string value)
        {
            for (int i = 0; i < value.Length; i++)
            {
                if (value[i] < '0' || value[i] > '9')
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Maps each applicant role to the one-letter code written into the role field; any other
        /// value throws.
        /// </summary>
        private static string GetApplicantRoleCode(NavApplicantRole.Value role)
        {
            switch (role)
            {
                case NavApplicantRole.Value.Taxpayer:
                    return "A";

                case NavApplicantRole.Value.Representative:
                    return "K";

                case NavApplicantRole.Value.FinancialRepresentative:
                    return "L";

                case NavApplicantRole.Value.Proxy:
                    return "M";

                case NavApplicantRole.Value.PermanentProxy:
                    return "P";

                default:
                    throw CreateInvalidEnumException("Applicant.Role", role);
            }
        }

        /// <summary>
        /// Returns the exception rather than throwing it, so callers write "throw" themselves. For
        /// an undefined enum value, Convert.ToString produces the number instead of a name.
        /// </summary>
        private static NavIgazolRequestValidationException CreateInvalidEnumException(string propertyName, object value)
        {
            return new NavIgazolRequestValidationException(
                "A NAV IGAZOL enum értéke érvénytelen."
                + Environment.NewLine + "Property: " + propertyName
                + Environment.NewLine + "Érték: " + Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Describes one form field. Id is either a literal id or, for EP fields, a composite
        /// format template that EpField fills in. DataType and MaxLength drive ValidateField.
        /// </summary>
        private class FieldDefinition
        {
            public FieldDefinition(string id, string name, char dataType, int maxLength)
            {
                this.Id = id;
                this.Name = name;
                this.DataType = dataType;
                this.MaxLength = maxLength;
            }

            public string Id { get; private set; }

            public string Name { get; private set; }

            public char DataType { get; private set; }

            public int MaxLength { get; private set; }
        }

        /// <summary>
        /// The only value ever written for a ticked logical box.
        /// </summary>
        private const string LogicalValue = "X";

        /// <summary>
        /// Must match the five entries in each recipient slot array, because AddRecipientFields
        /// indexes those arrays by slot.
        /// </summary>
        private const int MaxRecipientCount = 5;

        /// <summary>
        /// Fixes the number of rows per EP page, and so drives both the page count and the
        /// page/line split in AddEpPages.
        /// </summary>
        public const int EpRowsPerPage = 7;

        public const int EpMaxPageCount = 99;

        /// <summary>
        /// Evaluates to 7 × 99 = 693, the largest EP row count that ValidateEpRecipients accepts.
        /// </summary>
        private const int EpMaxRowCount = EpRowsPerPage * EpMaxPageCount;

        /// <summary>
        /// The ids in this table are used literally. The last two constructor arguments set the
        /// data type and the maximum length that ValidateField enforces.
        /// </summary>
        private static readonly FieldDefinition CertificateTypeField = new FieldDefinition("0A0001E001A", "Igazolás típusa", 'S', 1);
        private static readonly FieldDefinition RequestKindField = new FieldDefinition("0A0001E002A", "Kérelem jellege", 'S', 1);
        private static readonly FieldDefinition SubmissionModeField = new FieldDefinition("0A0001E004A", "Benyújtás módja", 'S', 1);
        private static readonly FieldDefinition TaxpayerTaxNumberField = new FieldDefinition("0A0001F001A", "Adózó adószáma", 'S', 11);
        private static readonly FieldDefinition TaxpayerTaxIdentificationNumberField = new FieldDefinition("0A0001F002A", "Adózó adóazonosító jele", 'S', 10);
        private static readonly FieldDefinition TaxpayerNameField = new FieldDefinition("0A0001F003A", "Adózó neve", 'S', 50);
        /// <summary>
        /// A numeric type with four characters, so a taxpayer zip code must be four or fewer ASCII
        /// digits.
        /// </summary>
        private static readonly FieldDefinition TaxpayerZipCodeField = new FieldDefinition("0A0001F004A", "Adózó irányítószáma", 'N', 4);
        private static readonly FieldDefinition TaxpayerCityField = new FieldDefinition("0A0001F005A", "Adózó helysége", 'S', 40);
        private static readonly FieldDefinition TaxpayerPublicPlaceNameField = new FieldDefinition("0A0001F006A", "Adózó közterület neve", 'S', 25);
        private static readonly FieldDefinition TaxpayerPublicPlaceKindField = new FieldDefinition("0A0001F007A", "Adózó közterület jellege", 'S', 17);
        private static readonly FieldDefinition TaxpayerHouseNumberField = new FieldDefinition("0A0001F008A", "Adózó házszáma", 'S', 15);
        private static readonly FieldDefinition TaxpayerBuildingField = new FieldDefinition("0A0001F009A", "Adózó épülete", 'S', 11);
        private static readonly FieldDefinition TaxpayerStaircaseField = new FieldDefinition("0A0001F010A", "Adózó lépcsőháza", 'S', 10);
        private static readonly FieldDefinition TaxpayerFloorField = new FieldDefinition("0A0001F011A", "Adózó emelete", 'S', 10);
        private static readonly FieldDefinition TaxpayerDoorField = new FieldDefinition("0A0001F012A", "Adózó ajtaja", 'S', 10);
        private static readonly FieldDefinition ApplicantRoleField = new FieldDefinition("0A0001F013A", "Kérelmező jellege", 'S', 1);
        private static readonly FieldDefinition ApplicantPermanentProxyRegistrationNumberField = new FieldDefinition("0A0001F500A", "Állandó meghatalmazott nyilvántartási száma", 'S', 10);
        private static readonly FieldDefinition ApplicantTaxNumberField = new FieldDefinition("0A0001F014A", "Benyújtó adószáma", 'S', 11);
        private static readonly FieldDefinition ApplicantTaxIdentificationNumberField = new FieldDefinition("0A0001F015A", "Benyújtó adóazonosító jele", 'S', 10);
        private static readonly FieldDefinition ApplicantNameField = new FieldDefinition("0A0001F016A", "Benyújtó neve", 'S', 50);
        private static readonly FieldDefinition ApplicantMailingForeignAddressField = new FieldDefinition("0A0001F017A", "Levelezési külföldi cím", 'L', 1);
        private static readonly FieldDefinition ApplicantMailingCountryField = new FieldDefinition("0A0001F018A", "Levelezési ország", 'S', 50);
        private static readonly FieldDefinition ApplicantMailingZipCodeField = new FieldDefinition("0A0001F019A", "Levelezési irányítószám", 'S', 9);
        private static readonly FieldDefinition ApplicantMailingCityField = new FieldDefinition("0A0001F020A", "Levelezési város", 'S', 75);
        private static readonly FieldDefinition ApplicantMailingPublicPlaceNameField = new FieldDefinition("0A0001F021A", "Levelezési közterület neve", 'S', 25);
        private static readonly FieldDefinition ApplicantMailingPublicPlaceKindField = new FieldDefinition("0A0001F022A", "Levelezési közterület jellege", 'S', 17);
        private static readonly FieldDefinition ApplicantMailingHouseNumberField = new FieldDefinition("0A0001F023A", "Levelezési házszám", 'S', 15);
        private static readonly FieldDefinition ApplicantMailingBuildingField = new FieldDefinition("0A0001F024A", "Levelezési épület", 'S', 11);
        private static readonly FieldDefinition ApplicantMailingStaircaseField = new FieldDefinition("0A0001F025A", "Levelezési lépcsőház", 'S', 10);
        private static readonly FieldDefinition ApplicantMailingFloorField = new FieldDefinition("0A0001F026A", "Levelezési emelet", 'S', 10);
        private static readonly FieldDefinition ApplicantMailingDoorField = new FieldDefinition("0A0001F027A", "Levelezési ajtó", 'S', 10);
        private static readonly FieldDefinition ApplicantPhoneNumberField = new FieldDefinition("0A0001F028A", "Telefonszám", 'S', 75);
        private static readonly FieldDefinition DeliveryElectronicField = new FieldDefinition("0A0001G001A", "Elektronikus átvétel", 'L', 1);
        private static readonly FieldDefinition DeliveryPostalField = new FieldDefinition("0A0001G002A", "Postai átvétel", 'L', 1);
        private static readonly FieldDefinition DeliveryPostalToTaxpayerField = new FieldDefinition("0A0001G003A", "Postai átvétel az adózó székhely címére", 'L', 1);
        private static readonly FieldDefinition DeliveryPostalToApplicantField = new FieldDefinition("0A0001G004A", "Postai átvétel a kérelmező levelezési címére", 'L', 1);
        private static readonly FieldDefinition APageTaxpayerNameField = new FieldDefinition("0M0001B633A", "A-lap adózó neve", 'S', 50);
        private static readonly FieldDefinition APageTaxpayerTaxNumberField = new FieldDefinition("0M0001B634A", "A-lap adózó adószáma", 'S', 11);
        private static readonly FieldDefinition APageTaxpayerTaxIdentificationNumberField = new FieldDefinition("0M0001B635A", "A-lap adózó adóazonosító jele", 'S', 10);
        private static readonly FieldDefinition RequestedForIssueDateField = new FieldDefinition("0M0001C608A", "Igazolás a kiadás napjára", 'L', 1);
        private static readonly FieldDefinition CertificatePurposeIncludeOnCertificateField = new FieldDefinition("0M0001C643A", "Jogcím feltüntetése az igazoláson", 'L', 1);
        private static readonly FieldDefinition CertificatePurposeNameField = new FieldDefinition("0M0001C610A", "Jogcím megnevezése", 'S', 100);
        private static readonly FieldDefinition CertificatePurposeCodeField = new FieldDefinition("0M0001C611A", "Jogcím kódja", 'S', 4);
        private static readonly FieldDefinition IncludePublicDebtFreeTaxpayerInfoField = new FieldDefinition("0M0001C642A", "Köztartozásmentes adózói adat", 'L', 1);
        private static readonly FieldDefinition IncludeExtendedTaxReturnDataField = new FieldDefinition("0M0001C614A", "Bővített bevallási adat", 'L', 1);
        private static readonly FieldDefinition IncludeCommentOnCertificateField = new FieldDefinition("0M0001C615A", "Megjegyzéssel kért igazolás", 'L', 1);
        private static readonly FieldDefinition IncludeTaxIdentificationNumberField = new FieldDefinition("0M0001C00743A", "Adóazonosító feltüntetése", 'L', 1);
        private static readonly FieldDefinition IncludeAddressField = new FieldDefinition("0M0001C00744A", "Lakcím feltüntetése", 'L', 1);
        private static readonly FieldDefinition CertificateCommentField = new FieldDefinition("0M0001D636A", "A-lap megjegyzés", 'S', 750);
        private static readonly FieldDefinition SignaturePlaceField = new FieldDefinition("0M0001F640A", "Aláírás helysége", 'S', 40);
        /// <summary>
        /// A numeric field of at most 8 characters, so the converted signature date must consist of
        /// digits only.
        /// </summary>
        private static readonly FieldDefinition SignatureDateField = new FieldDefinition("0M0001F641A", "Aláírás dátuma", 'N', 8);
        /// <summary>
        /// The three recipient arrays are parallel: slot k uses entry k of each array, and all
        /// three hold five entries.
        /// </summary>
        private static readonly FieldDefinition[] RecipientCopiesFields =
        {
            new FieldDefinition("0M0001C50116A", "Felhasználó 1. sor példányszám", 'N', 2),
            new FieldDefinition("0M0001C50119A", "Felhasználó 2. sor példányszám", 'N', 2),
            new FieldDefinition("0M0001C50122A", "Felhasználó 3. sor példányszám", 'N', 2),
            new FieldDefinition("0M0001C50125A", "Felhasználó 4. sor példányszám", 'N', 2),
            new FieldDefinition("0M0001C50128A", "Felhasználó 5. sor példányszám", 'N', 2)
        };
        private static readonly FieldDefinition[] RecipientNameFields =
        {
            new FieldDefinition("0M0001C50117A", "Felhasználó 1. sor neve", 'S', 80),
            new FieldDefinition("0M0001C50120A", "Felhasználó 2. sor neve", 'S', 80),
            new FieldDefinition("0M0001C50123A", "Felhasználó 3. sor neve", 'S', 80),
            new FieldDefinition("0M0001C50126A", "Felhasználó 4. sor neve", 'S', 80),
            new FieldDefinition("0M0001C50129A", "Felhasználó 5. sor neve", 'S', 80)
        };
        private static readonly FieldDefinition[] RecipientIncludeNameFields =
        {
            new FieldDefinition("0M0001C50118A", "Felhasználó 1. sor név feltüntetése", 'L', 1),
            new FieldDefinition("0M0001C50121A", "Felhasználó 2. sor név feltüntetése", 'L', 1),
            new FieldDefinition("0M0001C50124A", "Felhasználó 3. sor név feltüntetése", 'L', 1),
            new FieldDefinition("0M0001C50127A", "Felhasználó 4. sor név feltüntetése", 'L', 1),
            new FieldDefinition("0M0001C50130A", "Felhasználó 5. sor név feltüntetése", 'L', 1)
        };
        /// <summary>
        /// EP page header templates: {0:D4} is the page padded to four digits, so page 12 gives
        /// "0I0012B001A".
        /// </summary>
        private static readonly FieldDefinition EpTaxpayerNameField = new FieldDefinition("0I{0:D4}B001A", "EP lap adózó neve", 'S', 50);
        private static readonly FieldDefinition EpTaxpayerTaxNumberField = new FieldDefinition("0I{0:D4}B002A", "EP lap adózó adószáma", 'S', 11);
        private static readonly FieldDefinition EpTaxpayerTaxIdentificationNumberField = new FieldDefinition("0I{0:D4}B003A", "EP lap adózó adóazonosító jele", 'S', 10);
        private static readonly FieldDefinition EpPageNumberField = new FieldDefinition("0I{0:D4}B004A", "EP lap lapszám", 'N', 2);
        private static readonly FieldDefinition EpCopiesField = new FieldDefinition("0I{0:D4}C{1:D4}BA", "EP példányszám", 'N', 2);
        private static readonly FieldDefinition EpNameField = new FieldDefinition("0I{0:D4}C{1:D4}CA", "EP megnevezés", 'S', 80);
        private static readonly FieldDefinition EpZipCodeField = new FieldDefinition("0I{0:D4}C{1:D4}DA", "EP irányítószám", 'N', 4);
        private static readonly FieldDefinition EpCityField = new FieldDefinition("0I{0:D4}C{1:D4}EA", "EP város / község", 'S', 40);
        private static readonly FieldDefinition EpPublicPlaceNameField = new FieldDefinition("0I{0:D4}C{1:D4}FA", "EP közterület neve", 'S', 25);
        private static readonly FieldDefinition EpPublicPlaceKindField = new FieldDefinition("0I{0:D4}C{1:D4}GA", "EP közterület jellege", 'S', 17);
        private static readonly FieldDefinition EpHouseNumberField = new FieldDefinition("0I{0:D4}C{1:D4}HA", "EP házszám", 'S', 15);
        private static readonly FieldDefinition EpBuildingField = new FieldDefinition("0I{0:D4}C{1:D4}IA", "EP épület", 'S', 11);
        private static readonly FieldDefinition EpStaircaseField = new FieldDefinition("0I{0:D4}C{1:D4}JA", "EP lépcsőház", 'S', 10);
        private static readonly FieldDefinition EpFloorField = new FieldDefinition("0I{0:D4}C{1:D4}KA", "EP emelet", 'S', 10);
        private static readonly FieldDefinition EpDoorField = new FieldDefinition("0I{0:D4}C{1:D4}LA", "EP ajtó", 'S', 10);
        private static readonly FieldDefinition EpTaxNumberField = new FieldDefinition("0I{0:D4}C{1:D4}MA", "EP adószám", 'S', 11);
        private static readonly FieldDefinition EpIncludeNameField = new FieldDefinition("0I{0:D4}C{1:D4}PA", "EP név feltüntetése", 'L', 1);
        /// <summary>
        /// Unlike the other row templates, the line argument here is inserted unpadded after "500",
        /// and AddEpPages passes 67 + line.
        /// </summary>
        private static readonly FieldDefinition EpSendToRecipientField = new FieldDefinition("0I{0:D4}C500{1}A", "EP megküldés kérése", 'L', 1);
    }
}
