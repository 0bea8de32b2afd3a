/*
 * Tests for turning a certificate request into a form: CreateRequest builds a valid request whose
 * two recipient rows are empty, and each test fills or changes only the part it checks. Create
 * returns a new document, and Fill writes into a given one; the asserts then read form fields by
 * id. The tests cover the delivery flags, the purpose code with its text, the packing of recipient
 * rows, the signature date, and the rules for EP rows, including whose tax number they may carry.
 * Failed validation leaves the passed document as it was.
 */
using System;
using System.Collections.Generic;
using Jalsanex.ANYK;
using Jalsanex.M2M;
using RalbeRio.M2M.NAV.Igazol;
using Xunit;

namespace Tests.RalbeRioM2M
{
    /// <summary>
    /// The certificate request (IGAZOL) that the send dialog builds and the manager turns into the
    /// form sent over M2M: delivery and purpose fields, packed recipient rows and the EP rules.
    /// </summary>
    public class NavIgazolRequestManagerTests
    {
        // Valid Hungarian tax numbers (check digit by the weights 9, 7, 3, 1).
        private const string TaxpayerTaxNumber = "12345676142";
        /// <summary>
        /// Differs from TaxpayerTaxNumber, so an EP row that uses it passes the taxpayer-number
        /// check that the last test trips.
        /// </summary>
        private const string OtherTaxNumber = "23456787213";

        /// <summary>
        /// Both recipient rows start empty and no EP row is added, so a test that fills nothing
        /// gets the recipient error shown in Fill_RejectsMissingPurposeAndRecipients. A null
        /// purpose is passed through as it is, so the missing-purpose error can be reached.
        /// </summary>
        private static NavIgazolRequest CreateRequest(NavIgazolDeliveryMode mode, NavIgazolCertificatePurpose? purpose)
        {
            return new NavIgazolRequest
            {
                Taxpayer = new TaxpayerData { TaxNumber = TaxpayerTaxNumber, Name = "Teszt Kft.", Address = new AddressData { ZipCode = "1051", City = "Budapest" } },
                Applicant = new ApplicantData { Role = NavApplicantRole.Value.Taxpayer, Name = "Teszt Elek" },
                Delivery = new DeliveryData { Mode = mode },
                TaxCertificate = new TaxCertificateData
                {
                    Purpose = new CertificatePurposeData { IncludeOnCertificate = true, Purpose = purpose },
                    Recipients = new List<CertificateRecipientData> { new CertificateRecipientData(), new CertificateRecipientData() },
                    EpRecipients = new List<EpRecipientData>(),
                    Signature = new SignatureData { Place = "Budapest", Date = DateTime.Today }
                }
            };
        }

        private static EpRecipientData CreateEpRow(string taxNumber, int copies)
        {
            return new EpRecipientData
            {
                Copies = copies,
                Name = "Ajánlatkérő Zrt.",
                TaxNumber = taxNumber,
                Address = new AddressData { ZipCode = "1051", City = "Budapest", PublicPlaceName = "Fő", PublicPlaceKind = "utca", HouseNumber = "1" }
            };
        }

        /// <summary>
        /// Gives null both when the form has no field with this id and when the field has a null
        /// value, so Assert.Null cannot tell those two cases apart.
        /// </summary>
        private static string Value(IGAZOLForm form, string id)
        {
            TaxDeclarationFormField field = form.GetField(id);
            return field == null ? null : field.Value;
        }

        [Fact]
        public void Create_ElectronicRequest_WritesDeliveryPurposeAndPacksFilledRecipients()
        {
            NavIgazolRequest request = CreateRequest(NavIgazolDeliveryMode.Electronic, NavIgazolCertificatePurpose.A002);
            // Only the second row is filled: it lands in the form's first recipient slot.
            request.TaxCertificate.Recipients[1].Copies = 2;
            request.TaxCertificate.Recipients[1].Name = "Bank Zrt.";

            IGAZOL document = new NavIgazolRequestManager().Create(request);

            IGAZOLForm form = Assert.Single(document.Forms);
            // Electronic delivery sets one flag field to "X" and leaves the other empty; the
            // postal test shows these two the other way round.
            Assert.Equal("X", Value(form, "0A0001G001A"));
            Assert.Null(Value(form, "0A0001G002A"));
            Assert.Equal("A", Value(form, "0A0001F013A"));
            // The purpose goes out twice, as its code in one field and as its text in another.
            Assert.Equal("A002", Value(form, "0M0001C611A"));
            Assert.Equal("hitelfelvétel", Value(form, "0M0001C610A"));
            // Copies are written as a string, so the int 2 is read back as "2".
            Assert.Equal("2", Value(form, "0M0001C50116A"));
            Assert.Equal("Bank Zrt.", Value(form, "0M0001C50117A"));
            Assert.Null(Value(form, "0M0001C50120A"));
            // Uses the form library's own date formatting, so the test does not depend on one date
            // layout.
            Assert.Equal(DateType.StringValue(DateTime.Today), Value(form, "0M0001F641A"));
        }

        [Fact]
        public void Create_PostalToApplicant_SetsPostalAndApplicantFlags()
        {
            NavIgazolRequest request = CreateRequest(NavIgazolDeliveryMode.PostalToApplicantMailingAddress, NavIgazolCertificatePurpose.A298);
            request.TaxCertificate.Recipients[0].Copies = 1;
            request.TaxCertificate.Recipients[0].Name = "Önkormányzat";

            IGAZOLForm form = new NavIgazolRequestManager().Create(request).Forms[0];

            // In postal-to-applicant mode the electronic flag is empty, and both the postal flag
            // and the applicant-address flag read "X".
            Assert.Null(Value(form, "0A0001G001A"));
            Assert.Equal("X", Value(form, "0A0001G002A"));
            Assert.Null(Value(form, "0A0001G003A"));
            Assert.Equal("X", Value(form, "0A0001G004A"));
        }

        [Fact]
        public void Fill_RejectsMissingPurposeAndRecipients_AndKeepsEarlierForms()
        {
            var manager = new NavIgazolRequestManager();
            // One empty form, so the end of the test can show that neither failed call added a
            // form or wrote a field.
            var document = new IGAZOL { Forms = new List<IGAZOLForm> { new IGAZOLForm() } };

            var noPurpose = Assert.Throws<NavIgazolRequestValidationException>(
                () => manager.Fill(document, CreateRequest(NavIgazolDeliveryMode.Electronic, null)));
            // The error message names the property path of the missing value.
            Assert.Contains("TaxCertificate.Purpose.Purpose", noPurpose.Message);

            // Both rows from CreateRequest are still empty, so this call gets past the purpose
            // check and fails on the recipients.
            var noRecipient = Assert.Throws<NavIgazolRequestValidationException>(
                () => manager.Fill(document, CreateRequest(NavIgazolDeliveryMode.Electronic, NavIgazolCertificatePurpose.A002)));
            Assert.Contains("TaxCertificate.Recipients", noRecipient.Message);

            // Validation finishes before any write, so a refused request leaves the document as it
            // was given.
            Assert.Single(document.Forms);
            Assert.Empty(document.Forms[0].Fields);
        }

        [Fact]
        public void Create_EpPurposeWithElectronicDelivery_AllowsOneCopyOnly()
        {
            NavIgazolRequest request = CreateRequest(NavIgazolDeliveryMode.Electronic, NavIgazolCertificatePurpose.A259);
            // Two copies of one EP row; with electronic delivery the limit is one.
            request.TaxCertificate.EpRecipients.Add(CreateEpRow(OtherTaxNumber, 2));

            var error = Assert.Throws<NavIgazolRequestValidationException>(() => new NavIgazolRequestManager().Create(request));
            // The message points at the row by its index in EpRecipients.
            Assert.Contains("TaxCertificate.EpRecipients[0].Copies", error.Message);

            // By post the same row is accepted and written on the first EP page.
            request.Delivery.Mode = NavIgazolDeliveryMode.PostalToTaxpayerSeatAddress;
            // The ordinary recipient rows are still empty, yet with this purpose and an EP row the
            // request passes, unlike the A002 request in the Fill test.
            IGAZOLForm form = new NavIgazolRequestManager().Create(request).Forms[0];
            Assert.Equal("Ajánlatkérő Zrt.", Value(form, "0I0001C0001CA"));
            Assert.Equal("1", Value(form, "0I0001B004A"));
            // The taxpayer's name is written onto the EP page along with the row's own data.
            Assert.Equal("Teszt Kft.", Value(form, "0I0001B001A"));
        }

        [Fact]
        public void Create_EpRowWithTaxpayersOwnNumber_IsRejected()
        {
            NavIgazolRequest request = CreateRequest(NavIgazolDeliveryMode.PostalToTaxpayerSeatAddress, NavIgazolCertificatePurpose.A259);
            // The same number written with dashes still matches the taxpayer's.
            request.TaxCertificate.EpRecipients.Add(CreateEpRow("12345676-1-42", 1));

            var error = Assert.Throws<NavIgazolRequestValidationException>(() => new NavIgazolRequestManager().Create(request));
            // The rejection names the TaxNumber of row 0, so the dashed number was recognised as
            // the taxpayer's own.
            Assert.Contains("TaxCertificate.EpRecipients[0].TaxNumber", error.Message);
        }
    }
}
