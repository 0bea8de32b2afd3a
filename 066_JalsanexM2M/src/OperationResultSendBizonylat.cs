using System;  
using System.ComponentModel;  
using System.Collections.Generic;

namespace Jalsanex.M2M
{
    /// <summary>
    /// Operation result of SendBizonylat
    /// </summary>
    public class OperationResultSendBizonylat : OperationResultBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public OperationResultSendBizonylat()
            : base()
        {
            // The validation and submission phases keep separate error lists, so errors from one
            // phase never mix with the other's.
            ValidationErrors = new List<DocumentError>();
            SubmitErrors = new List<DocumentError>();
            ValidationAttachmentErrors = new List<AttachmentError>();
            SubmitAttachmentErrors = new List<AttachmentError>();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Guid.Empty until it is assigned.
        /// </summary>
        public Guid BizonylatId { get; set; }

        /// <summary>
        /// Bizonylat típus
        /// </summary>
        [DefaultValue(null)]
        public string BizonylatTipus { get; set; }

        /// <summary>
        /// Bizonylat verzió
        /// </summary>
        [DefaultValue(null)]
        public string BizonylatVerzio { get; set; }

        /// <summary>
        /// Kalkuláció Case ID
        /// </summary>
        [DefaultValue(null)]
        public string KalkulacioCaseId { get; set; }

        /// <summary>
        /// Kalkuláció ideje
        /// </summary>
        [DefaultValue(null)]
        public DateTimeOffsetType KalkulacioTime { get; set; }

        /// <summary>
        /// Kalkuláció státusza
        /// </summary>
        public BizonylatMuveletStatusz.Value KalkulacioStatusz { get; set; }
        /// <summary>
        /// Kalkulációs hiba objektum (null - ha sikeres a kalkuláció)
        /// </summary>
        [DefaultValue(null)]
        public KalkulaciosHibaInfo KalkulaciosHiba { get; set; }

        /// <summary>
        /// Validációs eredmény Case ID-je
        /// </summary>
        [DefaultValue(null)]
        public string ValidacioCaseId { get; set; }
        /// <summary>
        /// Validáltatás ideje
        /// </summary>
        [DefaultValue(null)]
        public DateTimeOffsetType ValidacioTime { get; set; }

        /// <summary>
        /// Validáció eredménye
        /// Status: Done
        /// Result: InvalidQuery vagy Invalid esetén a hibaüzenetek az alábbi propertyk tartalmazzák
        /// </summary>
        public BizonylatMuveletStatusz.Value ValidacioStatusz { get; set; }
        /// <summary>
        /// Validációs tanúsítvány
        /// </summary>
        [DefaultValue(null)]
        public string ValidationCertificate { get; set; }

        /// <summary>
        /// Errors reported by validation; filled through the list, since the setter is private.
        /// </summary>
        public List<DocumentError> ValidationErrors { get; private set; }
        public List<AttachmentError> ValidationAttachmentErrors { get; private set; }

        /// <summary>
        /// Beküldés Case ID-je
        /// </summary>
        [DefaultValue(null)]
        public string BekuldesCaseId { get; set; }

        /// <summary>
        /// Status of the submission step, kept apart from the calculation and validation statuses.
        /// </summary>
        public BizonylatMuveletStatusz.Value BekuldesStatusz { get; set; }

        /// <summary>
        /// Beküldés MessageId
        /// </summary>
        [DefaultValue(null)]
        public string BekuldesMessageId { get; set; }
        /// <summary>
        /// Beküldés CorrelationId (a token elkérésnél meghatározott érték)
        /// Tokenhez kötöt jelprofil azonosító.
        /// </summary>
        [DefaultValue(null)]
        public string BekuldesCorrelationId { get; set; }

        /// <summary>
        /// Beküldés Request ideje
        /// </summary>
        [DefaultValue(null)]
        public DateTime? BekuldesRequestTime { get; set; }
        /// <summary>
        /// Válasz bizonylat lajstromszáma Without type of file or form identifier. It is a unique number that our system provides to you.
        /// E.g. Z12345678ELSTR2-0020190044292
        /// </summary>
        [DefaultValue(null)]
        public string ArrivalNumber { get; set; }
        /// <summary>
        /// Válaszüzenet érkezesének ideje
        /// </summary>
        [DefaultValue(null)]
        public DateTimeOffsetType AcceptedTime { get; set; }

        /// <summary>
        /// Megjegyzés
        /// </summary>
        [DefaultValue(null)]
        public string Comment { get; set; }

        /// <summary>
        /// Errors reported on submission, kept separate from the validation errors above.
        /// </summary>
        public List<DocumentError> SubmitErrors { get; private set; }
        public List<AttachmentError> SubmitAttachmentErrors { get; private set; }

        /// <summary>
        /// Persistence message
        /// </summary>
        [DefaultValue(null)]
        public string PersistenceMessage { get; set; }
        #endregion
    }
}
