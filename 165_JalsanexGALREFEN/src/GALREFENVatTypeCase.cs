/*
 * Checks the code that qualifies a VAT category and returns the legal reason text that belongs to
 * it. GetTypeCaseReason switches first on the category and then on the code. An unknown code for a
 * category that has a code table goes to ThrowInvalidTypeCaseException, whose message comes from
 * GetInvalidTypeCaseMessage and uses the category's display name from GALREFENVatType.Instance.
 * Categories without a code table accept any code, including null, and yield no reason.
 */
using System;

namespace Jalsanex.GALREFEN
{
    public class GALREFENVatTypeCase
    {
        /// <summary>
        /// Picks one of two message forms. A null, empty or whitespace-only code gives the
        /// missing-code wording, which names the category. A non-blank code gives the invalid-code
        /// wording, which lists the category name and the rejected code on CRLF-separated lines.
        /// </summary>
        private static String GetInvalidTypeCaseMessage(GALREFENVatType.Value vatType, String vatTypeCase)
        {
            String message;

            if (String.IsNullOrWhiteSpace(vatTypeCase))
            {
                message = $"ÁFA kulcs, hiányzó GALREFEN kapcsolat kód a(z) \"{GALREFENVatType.Instance.Name(vatType)}\" típushoz.";
            }
            else
            {
                message = $"ÁFA kulcs, érvénytelen GALREFEN kapcsolat kód.\r\nTípus: {GALREFENVatType.Instance.Name(vatType)}\r\nKód: {vatTypeCase}";
            }
            return message;
        }

        /// <summary>
        /// Always throws ArgumentException, so the break statements that follow its calls in
        /// GetTypeCaseReason are not reached.
        /// </summary>
        private static void ThrowInvalidTypeCaseException(GALREFENVatType.Value vatType, String vatTypeCase)
        {
            throw new ArgumentException(GetInvalidTypeCaseMessage(vatType, vatTypeCase));
        }

        /// <summary>
        /// Returns null unless a reason is defined, and the result depends on both arguments. For
        /// example, Exemption with "AAM" returns its exemption text, Exemption with "XYZ" or null
        /// throws ArgumentException, and Percentage with any code returns null without checking the
        /// code.
        /// </summary>
        public static String GetTypeCaseReason(GALREFENVatType.Value vatType, String vatTypeCase)
        {
            String reason = null;
            switch (vatType)
            {
                case GALREFENVatType.Value.Exemption:
                    // Code matching is exact and case-sensitive, because a C# string switch
                    // compares with ordinal equality; "aam" would be rejected.
                    switch (vatTypeCase)
                    {
                        case "AAM":
                            reason = "Alanyi adómentes";
                            break;
                        case "TAM":
                            reason = "„tárgyi adómentes” ill. a tevékenység közérdekű vagy speciális jellegére tekintettel adómentes";
                            break;
                        case "KBAET":
                            reason = "adómentes Közösségen belüli termékértékesítés, új közlekedési eszköz nélkül";
                            break;
                        case "KBAUK":
                            reason = "adómentes Közösségen belüli új közlekedési eszköz értékesítés";
                            break;
                        case "EAM":
                            reason = "adómentes termékértékesítés a Közösség területén kívülre (termékexport harmadik országba)";
                            break;
                        case "NAM":
                            reason = "egyéb nemzetközi ügyletekhez kapcsolódó jogcímen megállapított adómentesség";
                            break;
                        default:
                            ThrowInvalidTypeCaseException(vatType, vatTypeCase);
                            break;
                    }
                    break;
                case GALREFENVatType.Value.OutOfScope:
                    switch (vatTypeCase)
                    {
                        case "ATK":
                            reason = "Áfa tárgyi hatályán kívül/Outside the scope of VAT";
                            break;
                        case "EUFAD37":
                            reason = "Áfa tv. 37. §-a alapján másik tagállamban teljesített, fordítottan adózó ügylet";
                            break;
                        case "EUFADE":
                            reason = "Másik tagállamban teljesített, nem az Áfa tv. 37. §-a alá tartozó, fordítottan adózó ügylet";
                            break;
                        case "EUE":
                            reason = "Másik tagállamban teljesített, nem fordítottan adózó ügylet";
                            break;
                        case "HO":
                            reason = "Harmadik országban teljesített ügylet";
                            break;
                        default:
                            ThrowInvalidTypeCaseException(vatType, vatTypeCase);
                            break;
                    }
                    break;
                case GALREFENVatType.Value.MarginSchemeIndicator:
                    // These four codes are accepted but carry no reason text, so a valid
                    // margin-scheme code still returns null. Only an unlisted or null code throws.
                    switch (vatTypeCase)
                    {
                        case "ANTIQUES":
                        case "ARTWORK":
                        case "SECOND_HAND":
                        case "TRAVEL_AGENCY":
                            break;
                        default:
                            ThrowInvalidTypeCaseException(vatType, vatTypeCase);
                            break;
                    }
                    break;
                case GALREFENVatType.Value.AmountMismatch:
                    switch (vatTypeCase)
                    {
                        case "REFUNDABLE_VAT":
                            reason = "az áfa felszámítása a 11. vagy 14. § alapján történt és az áfát a számla címzettjének meg kell térítenie";
                            break;
                        case "NONREFUNDABLE_VAT":
                            reason = "az áfa felszámítása a 11. vagy 14. § alapján történt és az áfát a számla címzettjének nem kell megtérítenie";
                            break;
                        default:
                            ThrowInvalidTypeCaseException(vatType, vatTypeCase);
                            break;
                    }
                    break;
                // Percentage, DomesticReverseCharge, NoVatCharge and any undefined enum value land
                // here, so their code is neither checked nor explained.
                default:
                    break;
            }
            return reason;
        }
    }
}
