/*
 * Reads a supplier tax number and an invoice number from an invoice image or PDF by sending it to
 * a configured AI service. The nested settings and result types are copies of the recognizer's own
 * types, filled field by field. The file-based ExtractAsync checks the settings, builds the
 * attachments and awaits InvoiceKeyRecognition.ExtractAsync. The byte-array overload goes through
 * a temporary file and then into the file-based overload. For PDFs, a system profile value decides
 * whether the original file, rendered page images, or both are sent. The ShowXxxDownloadInput
 * methods pass straight through to the payable and receivable download input dialogs.
 */
using Finance = WelnoLix;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelnoLix.UI.FileProcessing
{
    /// <summary>Bejövő számlakép AI-s kulcsadat-felismerése.</summary>
    public static class InvoiceKeyAIService
    {
        /// <summary>
        /// Properties can only be set from inside this assembly, so other callers get an instance
        /// from LoadSettings and hand it back to ExtractAsync unchanged.
        /// </summary>
        public sealed class AISettings
        {
            public bool IsActive { get; internal set; }
            public string ProviderName { get; internal set; }
            public string Provider { get; internal set; }
            public string BaseUrl { get; internal set; }
            public string Model { get; internal set; }
            public string ApiKey { get; internal set; }

            /// <summary>
            /// Concatenation turns a null ProviderName or Model into an empty string, so this does
            /// not throw when the settings are incomplete.
            /// </summary>
            public string DescribeForToolTip()
            {
                return "AI szolgáltatás: " + this.ProviderName + ", modell: " + this.Model;
            }
        }

        /// <summary>
        /// The early-return paths in this class set only ErrorMessage. Otherwise every field is
        /// copied from the recognizer's result.
        /// </summary>
        public sealed class ExtractionResult
        {
            public string SupplierTaxNumber { get; internal set; }
            public string InvoiceNumber { get; internal set; }
            public decimal Confidence { get; internal set; }
            public string ErrorMessage { get; internal set; }
            public string ErrorDetails { get; internal set; }
            public bool OwnTaxNumberRejected { get; internal set; }
        }

        /// <summary>
        /// errorMessage is whatever InvoiceKeyRecognition.LoadSettings reports. The returned object
        /// is a field-by-field copy of its settings.
        /// </summary>
        public static AISettings LoadSettings(out string errorMessage)
        {
            InvoiceKeyRecognition.Settings settings = InvoiceKeyRecognition.LoadSettings(out errorMessage);
            return new AISettings
            {
                IsActive = settings.IsActive, ProviderName = settings.ProviderName, Provider = settings.Provider,
                BaseUrl = settings.BaseUrl, Model = settings.Model, ApiKey = settings.ApiKey
            };
        }

        /// <summary>
        /// Always returns at least one attachment. Example: "scan.jpg" in any mode, or a PDF in
        /// mode 1, gives the file alone. A PDF in mode 2 gives only the page images. In mode 3 the
        /// original PDF comes first, followed by the page images. The extension test ignores case,
        /// so ".pdf" also counts.
        /// </summary>
        private static IList<Jalsanex.Cloud.AI.AIFileAttachment> BuildAttachments(string filePath)
        {
            List<Jalsanex.Cloud.AI.AIFileAttachment> result = new List<Jalsanex.Cloud.AI.AIFileAttachment>();
            int mode = ReadAttachmentMode();
            if (!".PDF".Equals(System.IO.Path.GetExtension(filePath), StringComparison.OrdinalIgnoreCase) || mode == AttachmentAsIs)
            {
                // nem PDF, vagy változatlan csatolás: a fájl közvetlen csatolmányként
                result.Add(Jalsanex.Cloud.AI.InvoiceKeyExtractor.CreateAttachment(filePath));
                return result;
            }
            if (mode == AttachmentBoth)
                result.Add(Jalsanex.Cloud.AI.InvoiceKeyExtractor.CreateAttachment(filePath));
            result.AddRange(RenderPdfPages(filePath));
            // RenderPdfPages returns an empty list on any error or for a zero-page document. The
            // original file is then attached, so the request still carries the invoice.
            if (result.Count == 0)
                result.Add(Jalsanex.Cloud.AI.InvoiceKeyExtractor.CreateAttachment(filePath)); // render hiba: visszaesés
            return result;
        }

        /// <summary>
        /// Any stored value other than 2 or 3 (including 1, 0 or an unknown number) maps to 1. A
        /// failure while reading the profile also maps to 1.
        /// </summary>
        private static int ReadAttachmentMode()
        {
            try
            {
                int value = RalbeRio.Data.SystemProfile.GetValueAsInt(AttachmentProfileId);
                return (value == AttachmentRendered || value == AttachmentBoth) ? value : AttachmentAsIs;
            }
            catch (Exception) { return AttachmentAsIs; }
        }

        // PDF minden oldala (oldalanként PNG); hiba esetén üres lista
        private static IEnumerable<Jalsanex.Cloud.AI.AIFileAttachment> RenderPdfPages(string filePath)
        {
            List<Jalsanex.Cloud.AI.AIFileAttachment> result = new List<Jalsanex.Cloud.AI.AIFileAttachment>();
            try
            {
                // Page numbers passed to CreateBitmap start at 1. Each page is scaled so its
                // longer edge is RenderedLargestEdge pixels. Page 2 of "inv.pdf" is named
                // "inv-2.png".
                using (DevExpress.Pdf.PdfDocumentProcessor processor = new DevExpress.Pdf.PdfDocumentProcessor())
                {
                    processor.LoadDocument(filePath);
                    int pageCount = processor.Document.Pages.Count;
                    for (int page = 1; page <= pageCount; page++)
                    {
                        using (System.Drawing.Bitmap bitmap = processor.CreateBitmap(page, RenderedLargestEdge))
                        using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                        {
                            bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                            result.Add(Jalsanex.Cloud.AI.InvoiceKeyExtractor.CreateAttachment(
                                stream.ToArray(), "image/png",
                                System.IO.Path.GetFileNameWithoutExtension(filePath) + "-" + page + ".png"));
                        }
                    }
                }
            }
            catch (Exception) { result.Clear(); }
            return result;
        }

        /// <summary>Fájl alapú felismerés — kép: közvetlen csatolmány; PDF: a beállítás szerint az eredeti PDF csatolása és/vagy a kirenderelt oldalképek.</summary>
        public static async Task<ExtractionResult> ExtractAsync(AISettings settings, string filePath, bool ownPartyIsIssuer = false)
        {
            // Inactive or missing settings return before the file is read or rendered.
            if (settings == null || !settings.IsActive)
                return new ExtractionResult { ErrorMessage = "Az AI szolgáltatás nincs beállítva." };

            // BuildAttachments runs as an argument, synchronously on the calling thread, before
            // the recognizer call is awaited. The settings are copied back into the recognizer's
            // own type.
            InvoiceKeyRecognition.Result result = await InvoiceKeyRecognition.ExtractAsync(
                new InvoiceKeyRecognition.Settings
                {
                    IsActive = settings.IsActive, ProviderName = settings.ProviderName,
                    Provider = settings.Provider, BaseUrl = settings.BaseUrl, Model = settings.Model,
                    ApiKey = settings.ApiKey
                }, BuildAttachments(filePath), ownPartyIsIssuer);
            return new ExtractionResult
            {
                SupplierTaxNumber = result.SupplierTaxNumber, InvoiceNumber = result.InvoiceNumber,
                Confidence = result.Confidence, ErrorMessage = result.ErrorMessage,
                ErrorDetails = result.ErrorDetails, OwnTaxNumberRejected = result.OwnTaxNumberRejected
            };
        }

        /// <summary>Bájttartalom (kép vagy PDF) felismerése ideiglenes fájlon keresztül.</summary>
        public static async Task<ExtractionResult> ExtractAsync(AISettings settings, byte[] content, string fileName, bool ownPartyIsIssuer = false)
        {
            // Empty content is rejected before any temporary file is created.
            if (content == null || content.Length == 0)
                return new ExtractionResult { ErrorMessage = "A számlakép tartalma üres." };

            // A tartalmat rövid életű temp fájlba írjuk, és fájlból építünk csatolmányt; a temp fájlt a végén töröljük.
            string extension = System.IO.Path.GetExtension(fileName ?? string.Empty);
            // The "N" format gives 32 hex digits with no dashes. The extension is kept from
            // fileName so BuildAttachments can detect a PDF. A null fileName gives no extension,
            // and the content is then sent as-is.
            string tempPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
            try
            {
                System.IO.File.WriteAllBytes(tempPath, content);
                // The await is inside the try, so the finally deletes the file only after
                // extraction has finished. Exceptions from writing or extracting become
                // ErrorMessage. Errors while deleting are swallowed.
                return await ExtractAsync(settings, tempPath, ownPartyIsIssuer);
            }
            catch (Exception ex) { return new ExtractionResult { ErrorMessage = ex.Message }; }
            finally { try { if (System.IO.File.Exists(tempPath)) System.IO.File.Delete(tempPath); } catch {} }
        }

        /// <summary>
        /// Shows the payable download input modally, prefilled with the given invoice and tax
        /// numbers. Its result and out values are passed straight through.
        /// </summary>
        public static Jalsanex.Base.RecResults ShowPayableDownloadInput(System.Windows.Forms.IWin32Window owner, string invoiceNumber, string taxNumber, int taxYearId, out Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData, out Finance.GALREFEN.FinanceGALREFENImportSettings importSettings)
        {
            return GALREFEN.FinancePayableDownloadInputCX.ShowInputModal(owner, invoiceNumber, taxNumber, taxYearId, out galrefenInvoiceData, out importSettings);
        }

        /// <summary>
        /// Same as the previous overload, but also returns the invoice and tax numbers the user
        /// entered.
        /// </summary>
        public static Jalsanex.Base.RecResults ShowPayableDownloadInput(
            System.Windows.Forms.IWin32Window owner,
            string invoiceNumber,
            string taxNumber,
            int taxYearId,
            out Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData,
            out Finance.GALREFEN.FinanceGALREFENImportSettings importSettings,
            out string enteredInvoiceNumber,
            out string enteredTaxNumber)
        {
            return GALREFEN.FinancePayableDownloadInputCX.ShowInputModal(owner, invoiceNumber, taxNumber, taxYearId, out galrefenInvoiceData, out importSettings, out enteredInvoiceNumber, out enteredTaxNumber);
        }

        /// <summary>
        /// Receivable counterpart: only the invoice number is prefilled, and there is no tax number
        /// parameter.
        /// </summary>
        public static Jalsanex.Base.RecResults ShowReceivableDownloadInput(System.Windows.Forms.IWin32Window owner, string invoiceNumber, int taxYearId, out Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData, out Finance.GALREFEN.FinanceGALREFENImportSettings importSettings)
        {
            return GALREFEN.FinanceReceivableDownloadInputCX.ShowInputModal(owner, invoiceNumber, taxYearId, out galrefenInvoiceData, out importSettings);
        }

        /// <summary>
        /// Same as the previous overload, but also returns the invoice number the user entered.
        /// </summary>
        public static Jalsanex.Base.RecResults ShowReceivableDownloadInput(
            System.Windows.Forms.IWin32Window owner,
            string invoiceNumber,
            int taxYearId,
            out Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData,
            out Finance.GALREFEN.FinanceGALREFENImportSettings importSettings,
            out string enteredInvoiceNumber)
        {
            return GALREFEN.FinanceReceivableDownloadInputCX.ShowInputModal(owner, invoiceNumber, taxYearId, out galrefenInvoiceData, out importSettings, out enteredInvoiceNumber);
        }

        /// <summary>
        /// System profile key read by ReadAttachmentMode. The three integers below are the values
        /// it accepts.
        /// </summary>
        private const string AttachmentProfileId = "InvoiceImage.AI.Attachment";
        private const int AttachmentAsIs = 1;
        private const int AttachmentRendered = 2;
        private const int AttachmentBoth = 3;
        /// <summary>
        /// Target length in pixels of the longer edge of each rendered PDF page.
        /// </summary>
        private const int RenderedLargestEdge = 1700;
    }
}
