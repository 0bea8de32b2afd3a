using System;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// The margin scheme of a VAT key whose type is MarginSchemeIndicator: its case code
    /// (ANTIQUES, ARTWORK, SECOND_HAND, TRAVEL_AGENCY) names the scheme, checked like the other
    /// case codes by GALREFENVatTypeCase.
    /// </summary>
    public class GALREFENVatTypeMargin
    {
        /// <summary>
        /// A missing or unknown code throws ArgumentException, as GALREFENVatTypeCase does.
        /// </summary>
        public static V30.MarginSchemeType GetIndicator(GALREFENVatType.Value vatType, String vatTypeCase)
        {
            GALREFENVatTypeCase.GetTypeCaseReason(vatType, vatTypeCase);
            return (V30.MarginSchemeType)Enum.Parse(typeof(V30.MarginSchemeType), vatTypeCase);
        }
    }
}
