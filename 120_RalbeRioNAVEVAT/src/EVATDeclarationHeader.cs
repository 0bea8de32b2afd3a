/*
 * Carries the options a user picks for one VAT declaration run, plus fields the sender fills in
 * before building. The constructor sets a plain first-time declaration: no type or kind, the BASE
 * method, no correction flag, version "1" and no return. When the method is not BASE or the
 * correction flag is set, the sender fills the modified processing id, modification index,
 * original summary and repeated self-check flag, but only where they are still empty.
 * ReturnBankAccount is looked up from ReturnBankAccountId at run time, so it is kept out of the
 * XML form.
 */
using System;
using Jalsanex.Context;
using Jalsanex.NAV.EVAT;
using System.Xml.Serialization;
using System.Xml.Schema;
using NAV = Jalsanex.NAV.EVAT;
using V20 = Jalsanex.NAV.EVAT.V20;
using System.Data.SqlClient;

namespace RalbeRio.NAV.EVAT
{
    [Serializable]
    public class EVATDeclarationHeader
    {
        public EVATDeclarationHeader()
        {
            DeclarationType = V20.DeclarationTypeType.NONE;
            DeclarationKind = V20.DeclarationKindType.NONE;
            // BASE together with NavCorrection false makes the sender treat the run as a first
            // submission and skip the modification context lookup.
            DeclarationMethod = V20.DeclarationMethodType.BASE;
            NavCorrection = false;
            Version = "1";
            ReturnDecision = Jalsanex.NAV.EVAT.ReturnDecisionType.Value.NoReturn;
        }

        public V20.DeclarationTypeType DeclarationType { get; set; }

        public V20.DeclarationKindType DeclarationKind { get; set; }

        public V20.DeclarationMethodType DeclarationMethod { get; set; }

        public bool NavCorrection { get; set; }

        public string Version { get; set; }

        public V20.RefundEntitlementCodeType? RefundEntitlementCode { get; set; }

        /// <summary>
        /// Left as set by the caller; when blank on a modifying run, it is taken from the base
        /// declaration already submitted.
        /// </summary>
        public string ModifiedDeclarationProcessingId { get; set; }

        /// <summary>
        /// Set from the next modification index only if still null and the stored context allows
        /// modification.
        /// </summary>
        public int? ModificationIndex { get; set; }

        public string BarCodeReference { get; set; }

        public EVATOriginalSummary OriginalSummary { get; set; }

        /// <summary>
        /// Set to true by the sender for a SELF_CHECK run when a self-check has already been
        /// submitted; it is never reset to false there.
        /// </summary>
        public bool RepeatedSelfCheck { get; set; }

        public V20.NonStandardAllowanceCalcReasonType? NonStandardAllowanceCalcReason { get; set; }

        public long? AllowanceAmount { get; set; }

        public EVATPreviousAllowanceModification PreviousAllowanceModification { get; set; }

        public decimal? SumResidualTax { get; set; }

        public bool? LapsedResidualTaxIndicator { get; set; }

        public Jalsanex.NAV.EVAT.ReturnDecisionType.Value ReturnDecision { get; set; }

        public int? ReturnBankAccountId { get; set; }

        public bool ExpediteReturnIndicator { get; set; }

        [XmlIgnore]
        public EVATReturnBankAccount ReturnBankAccount { get; set; }
    }
}
