/*
 * Holds the outcome of a prepare, send, resume or handover run. The sender fills the built value,
 * declaration data, XML and diagnostics as far as the run got, so a failed run can still show why
 * it failed. On failure Message holds the reason. ToResultText joins the headline and all
 * collected messages into one text, and SetExceptionResult turns a caught exception into a failed
 * result.
 */
using System;
using System.Collections.Generic;
using Jalsanex.NAV.EVAT;
using V20 = Jalsanex.NAV.EVAT.V20;

namespace RalbeRio.NAV.EVAT
{
    public sealed class EVATDeclarationRunResult
    {
        public EVATDeclarationRunResult()
        {
            // Both message lists are created here and have no setter, so callers add to them and
            // never replace them.
            TechnicalValidationMessages = new List<ValidationMessage>();
            BusinessValidationMessages = new List<ValidationMessage>();
        }

        public bool Success { get; set; }

        public bool Aborted { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// Holds storage failures that happened beside an otherwise finished upload; these do not
        /// change Success.
        /// </summary>
        public string PersistenceMessage { get; set; }

        public Guid? UploadId { get; set; }

        public DeclarationUploadState State { get; set; }

        public EVATDeclarationValue Value { get; set; }

        public V20.VatDeclarationData DeclarationData { get; set; }

        public byte[] DeclarationXml { get; set; }

        public EVATDeclarationDiagnostics Diagnostics { get; set; }

        public List<ValidationMessage> TechnicalValidationMessages { get; }

        public List<ValidationMessage> BusinessValidationMessages { get; }

        public LongRunWarningStatus LongRunWarningStatus { get; set; }

        public Exception Exception { get; set; }

        /// <summary>
        /// Builds the text in a fixed order: headline, diagnostics, persistence message, then
        /// technical and business validation messages, each on its own line; a null headline with
        /// nothing else gives an empty string.
        /// </summary>
        public string ToResultText(string headline)
        {
            var builder = new System.Text.StringBuilder(headline ?? string.Empty);
            // Checked with null propagation because the diagnostics are only set once a run got as
            // far as building the value.
            if (Diagnostics?.Problems?.Count > 0)
            {
                builder.Append(Environment.NewLine).Append(Diagnostics.ToText());
            }
            if (!string.IsNullOrEmpty(PersistenceMessage))
            {
                builder.Append(Environment.NewLine).Append(PersistenceMessage);
            }

            foreach (ValidationMessage message in TechnicalValidationMessages)
                builder.Append(Environment.NewLine).Append(message.Message);

            foreach (ValidationMessage message in BusinessValidationMessages)
                builder.Append(Environment.NewLine).Append(message.Message);

            return builder.ToString();
        }

        /// <summary>
        /// Aborted is taken from the token, so the same exception counts as aborted only when
        /// cancellation was requested; callers with no token pass default, which gives false.
        /// </summary>
        public void SetExceptionResult(Exception exception, System.Threading.CancellationToken cancellationToken)
        {
            Exception = exception;
            Success = false;
            Aborted = cancellationToken.IsCancellationRequested;
            Message = exception != null ? exception.Message : null;
        }
    }
}
