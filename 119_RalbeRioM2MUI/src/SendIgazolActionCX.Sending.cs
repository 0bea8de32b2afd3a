/*
 * Builds a tax certificate request, fills it from settings and firm data, sends it and reports the
 * outcome. CreateRequest returns a skeleton whose nested objects are all non-null.
 * FillRequestFromData writes into those objects through Request, so it needs that skeleton to
 * exist first. SendIgazolAsync turns Request into a document and sends it over Connection, storing
 * the outcome in SendDocumentResult. ShowSendResult runs afterwards and reads only that field.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Jalsanex.ANYK;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.M2M.NAV.Igazol;
using Jalsanex.Context;
using Jalsanex.M2M;
using Jalsanex.Util;
using Jalsanex.Validator;

namespace RalbeRio.M2M.UI
{
    internal partial class SendIgazolActionCX : CXActionBase
    {
        /// <summary>
        /// Returns true only when the send ended as Aborted. Success, Error and Failed all return
        /// false. Every path leaves SendDocumentResult set, either by the manager or by one of the
        /// catch blocks.
        /// </summary>
        private async Task<bool> SendIgazolAsync(WaitOverlay waitOverlay)
        {
            try
            {
                // Progress<T> captures the synchronization context when it is constructed, so the
                // overlay text is updated on the thread that created this object.
                Progress<string> progress = new Progress<string>(
                    delegate(string progressReport)
                    {
                        waitOverlay.Text = progressReport;
                    });

                NavIgazolRequestManager requestManager = new NavIgazolRequestManager();
                IGAZOL igazolHead = requestManager.Create(Request);
                M2MManager manager = new M2MManager(Connection, null);
                // ConfigureAwait(true) resumes on the captured context, so the assignment and any
                // UI code after the await stay on that thread. A cancellation that surfaces as
                // TaskCanceledException is recorded as Aborted below.
                SendDocumentResult = await manager.SendDocumentAsync(igazolHead, waitOverlay.AbortToken, progress).ConfigureAwait(true);

            }
            catch (TaskCanceledException)
            {
                // A new result object is always created, so no field of an earlier send is carried
                // over.
                SendDocumentResult = new OperationResultSendDocument();
                SendDocumentResult.Result = OperationResult.Value.Aborted;
                SendDocumentResult.Message = WaitBox.WaitMsgAborted;
            }
            catch (Exception ee)
            {
                // Any other exception becomes an Error result whose Message holds the ErrorLog
                // details, and ShowSendResult shows it as a warning.
                SendDocumentResult = new OperationResultSendDocument
                {
                    Result = OperationResult.Value.Error,
                    Message = ErrorLog.CreateDetails(ee)
                };
            }

            return SendDocumentResult.Result == OperationResult.Value.Aborted;
        }

        /// <summary>
        /// Shows nothing while the form is not loaded or before any send has stored a result.
        /// </summary>
        private void ShowSendResult()
        {
            if (!Loaded || SendDocumentResult == null)
            {
                return;
            }

            switch (SendDocumentResult.Result)
            {
                case OperationResult.Value.Success:
                    // An empty or null ArrivalNumber picks the plain sent text; otherwise the
                    // number is formatted into the text. Both error lists are passed along with
                    // the chosen text.
                    string infoMessage = DocumentErrorText.FormatSuccessMessage(
                        string.IsNullOrEmpty(SendDocumentResult.ArrivalNumber)
                            ? LocalText.MsgInfIgazolSent
                            : string.Format(CultureInfo.CurrentCulture, LocalText.MsgInfIgazolSentWithArrivalNumber, SendDocumentResult.ArrivalNumber),
                        SendDocumentResult.Errors,
                        SendDocumentResult.AttachmentErrors);

                    // A successful send that still carries errors is shown as a warning rather
                    // than as information.
                    if (DocumentErrorText.HasErrors(SendDocumentResult.Errors, SendDocumentResult.AttachmentErrors))
                    {
                        CMessageBox.Warning(this, infoMessage);
                    }
                    else
                    {
                        CMessageBox.Info(this, infoMessage);
                    }
                    break;
                case OperationResult.Value.Error:
                    CMessageBox.Warning(this, SendDocumentResult.Message);
                    break;
                case OperationResult.Value.Aborted:
                    // Aborted shows the result's name, not Message, which holds the aborted wait
                    // text.
                    CMessageBox.Info(this, OperationResult.Instance.Name(SendDocumentResult.Result));
                    break;
                // Any Result value not listed here shows no outcome dialog.
                case OperationResult.Value.Failed:
                    CMessageBox.Failed(this, SendDocumentResult.Message);
                    break;
            }

            // Checked after the outcome dialog and independently of it, so a successful send can
            // produce two dialogs in a row.
            if (!string.IsNullOrEmpty(SendDocumentResult.PersistenceMessage))
            {
                CMessageBox.Warning(this, SendDocumentResult.PersistenceMessage);
            }
        }

        /// <summary>
        /// Every nested object is created here so later assignments such as Signature.Date need no
        /// null checks. The purpose is left out of the certificate, and the EP recipient list
        /// starts empty.
        /// </summary>
        private NavIgazolRequest CreateRequest()
        {
            return new NavIgazolRequest()
            {
                Taxpayer = new TaxpayerData
                {
                    Address = new AddressData(),
                },
                Applicant = new ApplicantData(), 
                Delivery = new DeliveryData
                {
                    Mode = NavIgazolDeliveryMode.Electronic,
                }, 
                TaxCertificate = new TaxCertificateData
                {
                    Purpose = new CertificatePurposeData
                    {
                        IncludeOnCertificate = false,
                        Purpose = null,
                    },
                    Recipients = CreateRecipients(),
                    EpRecipients = new List<EpRecipientData>(),
                    Signature = new SignatureData()
                }
            };
        }

        private List<CertificateRecipientData> CreateRecipients()
        {
            List<CertificateRecipientData> recipients = new List<CertificateRecipientData>();

            // Always exactly five empty recipient entries, whatever data is later filled in.
            for (int i = 0; i < 5; ++i)
            {
                recipients.Add(new CertificateRecipientData());
            }

            return recipients;
        }

        private List<EnumComboItem> CreateDeliveryModeDataSource()
        {
            // Only these three delivery modes are offered, in this order, with fixed labels.
            return new List<EnumComboItem>
            {
                new EnumComboItem(NavIgazolDeliveryMode.Electronic, "elektronikus"),
                new EnumComboItem(NavIgazolDeliveryMode.PostalToTaxpayerSeatAddress, "postai - adózó székhely címére"),
                new EnumComboItem(NavIgazolDeliveryMode.PostalToApplicantMailingAddress, "postai - kérelmező levelezési címére"),
            };
        }

        private List<EnumComboItem> CreateCertificatePurposeDataSource()
        {
            List<EnumComboItem> dataSource = new List<EnumComboItem>();
            // Enum.GetValues returns the values sorted by their underlying value. Each label is
            // the enum name, " - ", then its NAV display name.
            var purposes = Enum.GetValues(typeof(NavIgazolCertificatePurpose));

            foreach (NavIgazolCertificatePurpose purpose in purposes)
            {
                dataSource.Add(new EnumComboItem(purpose, string.Format(CultureInfo.CurrentCulture, "{0} - {1}", purpose, purpose.GetNavDisplayName())));
            }
            return dataSource;
        }

        private void FillRequestFromData()
        {
            // Test mode decides where the taxpayer tax number is taken from below.
            bool testMode = SystemProfile.GetValueAsBool("M2M.TestMode");

            // DateTime.Today has a zero time part, so only the date is meaningful.
            Request.TaxCertificate.Signature.Date = DateTime.Today;

            M2MSettingsLoader loader = new M2MSettingsLoader(Connection, null);
            loader.Load(testMode);
            // Defaults are applied before Applicant is read, and that object then replaces the
            // request's Applicant.
            loader.Settings.User.EnsureDefaults();
            Request.Applicant = loader.Settings.User.Applicant;

            FirmData firmData = new FirmData(Connection, null, 1);
            // When the firm record does not load, the taxpayer fields and the signature place keep
            // their earlier values.
            if (firmData.IsLoaded)
            {
                // Test mode uses the settings tax number. Otherwise a non-empty group VAT number
                // wins over the firm's own VAT number, and either one is converted with
                // ElectronicFormat.
                Request.Taxpayer.TaxNumber = VATNumberHU.ElectronicFormat(testMode
                    ? loader.Settings.TaxNumber
                    : string.IsNullOrEmpty(firmData.VATNumberGroup)
                        ? firmData.VATNumber
                        : firmData.VATNumberGroup);
                // An empty UTR is stored as null, not as an empty string. An empty full name falls
                // back to the short name.
                Request.Taxpayer.TaxIdentificationNumber = string.IsNullOrEmpty(firmData.UTR) ? null : firmData.UTR;
                Request.Taxpayer.Name = string.IsNullOrEmpty(firmData.FullName) ? firmData.ShortName : firmData.FullName;
                Request.Taxpayer.Address = new AddressData
                {
                    Country = firmData.RealCountry,
                    ZipCode = firmData.RealZip,
                    City = firmData.RealCity,
                    PublicPlaceName = firmData.RealPublicPlaceName,
                    PublicPlaceKind = firmData.RealPublicPlaceKind,
                    HouseNumber = firmData.RealPublicPlaceNumber,
                    Building = firmData.RealBuilding,
                    Staircase = firmData.RealStairWay,
                    Floor = firmData.RealStorey,
                    Door = firmData.RealDoorNumber
                };
                // Must follow the address assignment above, since the place is copied from the new
                // address's City.
                Request.TaxCertificate.Signature.Place = Request.Taxpayer.Address.City;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The guard skips cleanup when called from a finalizer or when no components were
            // created. The base class is disposed either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
